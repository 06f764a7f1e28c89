namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class SwitchingFunctionDevicesCaps : object, INotifyPropertyChanged {
        
        private bool segmentIDField;
        
        private bool segmentIDFieldSpecified;
        
        private bool deviceListDeviceCategoryField;
        
        private bool deviceListDeviceCategoryFieldSpecified;
        
        private bool deviceListNamedDeviceTypesField;
        
        private bool deviceListNamedDeviceTypesFieldSpecified;
        
        private bool deviceListDeviceAttributesField;
        
        private bool deviceListDeviceAttributesFieldSpecified;
        
        private bool deviceListDeviceModelNameField;
        
        private bool deviceListDeviceModelNameFieldSpecified;
        
        private bool deviceListNidGroupField;
        
        private bool deviceListNidGroupFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool segmentID {
            get {
                return this.segmentIDField;
            }
            set {
                this.segmentIDField = value;
                this.RaisePropertyChanged("segmentID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segmentIDSpecified {
            get {
                return this.segmentIDFieldSpecified;
            }
            set {
                this.segmentIDFieldSpecified = value;
                this.RaisePropertyChanged("segmentIDSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool deviceListDeviceCategory {
            get {
                return this.deviceListDeviceCategoryField;
            }
            set {
                this.deviceListDeviceCategoryField = value;
                this.RaisePropertyChanged("deviceListDeviceCategory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceListDeviceCategorySpecified {
            get {
                return this.deviceListDeviceCategoryFieldSpecified;
            }
            set {
                this.deviceListDeviceCategoryFieldSpecified = value;
                this.RaisePropertyChanged("deviceListDeviceCategorySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool deviceListNamedDeviceTypes {
            get {
                return this.deviceListNamedDeviceTypesField;
            }
            set {
                this.deviceListNamedDeviceTypesField = value;
                this.RaisePropertyChanged("deviceListNamedDeviceTypes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceListNamedDeviceTypesSpecified {
            get {
                return this.deviceListNamedDeviceTypesFieldSpecified;
            }
            set {
                this.deviceListNamedDeviceTypesFieldSpecified = value;
                this.RaisePropertyChanged("deviceListNamedDeviceTypesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool deviceListDeviceAttributes {
            get {
                return this.deviceListDeviceAttributesField;
            }
            set {
                this.deviceListDeviceAttributesField = value;
                this.RaisePropertyChanged("deviceListDeviceAttributes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceListDeviceAttributesSpecified {
            get {
                return this.deviceListDeviceAttributesFieldSpecified;
            }
            set {
                this.deviceListDeviceAttributesFieldSpecified = value;
                this.RaisePropertyChanged("deviceListDeviceAttributesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool deviceListDeviceModelName {
            get {
                return this.deviceListDeviceModelNameField;
            }
            set {
                this.deviceListDeviceModelNameField = value;
                this.RaisePropertyChanged("deviceListDeviceModelName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceListDeviceModelNameSpecified {
            get {
                return this.deviceListDeviceModelNameFieldSpecified;
            }
            set {
                this.deviceListDeviceModelNameFieldSpecified = value;
                this.RaisePropertyChanged("deviceListDeviceModelNameSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool deviceListNidGroup {
            get {
                return this.deviceListNidGroupField;
            }
            set {
                this.deviceListNidGroupField = value;
                this.RaisePropertyChanged("deviceListNidGroup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceListNidGroupSpecified {
            get {
                return this.deviceListNidGroupFieldSpecified;
            }
            set {
                this.deviceListNidGroupFieldSpecified = value;
                this.RaisePropertyChanged("deviceListNidGroupSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
                this.RaisePropertyChanged("privateData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
                this.RaisePropertyChanged("privateDataSpecified");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
