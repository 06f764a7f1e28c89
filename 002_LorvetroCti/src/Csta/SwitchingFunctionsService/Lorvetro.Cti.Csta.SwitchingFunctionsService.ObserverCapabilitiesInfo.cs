namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.Serializable()]
    public partial class ServiceCompletionFailureCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool primaryCallConnectionInfoField;
        
        private bool primaryCallConnectionInfoFieldSpecified;
        
        private bool secondaryCallConnectionInfoField;
        
        private bool secondaryCallConnectionInfoFieldSpecified;
        
        private bool otherDevicesPrimaryCallListField;
        
        private bool otherDevicesPrimaryCallListFieldSpecified;
        
        private bool otherDevicesSecondaryCallListField;
        
        private bool otherDevicesSecondaryCallListFieldSpecified;
        
        private bool mediaCallCharacteristicsField;
        
        private bool mediaCallCharacteristicsFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool primaryCallConnectionInfo {
            get {
                return this.primaryCallConnectionInfoField;
            }
            set {
                this.primaryCallConnectionInfoField = value;
                this.RaisePropertyChanged("primaryCallConnectionInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool primaryCallConnectionInfoSpecified {
            get {
                return this.primaryCallConnectionInfoFieldSpecified;
            }
            set {
                this.primaryCallConnectionInfoFieldSpecified = value;
                this.RaisePropertyChanged("primaryCallConnectionInfoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool secondaryCallConnectionInfo {
            get {
                return this.secondaryCallConnectionInfoField;
            }
            set {
                this.secondaryCallConnectionInfoField = value;
                this.RaisePropertyChanged("secondaryCallConnectionInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool secondaryCallConnectionInfoSpecified {
            get {
                return this.secondaryCallConnectionInfoFieldSpecified;
            }
            set {
                this.secondaryCallConnectionInfoFieldSpecified = value;
                this.RaisePropertyChanged("secondaryCallConnectionInfoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool otherDevicesPrimaryCallList {
            get {
                return this.otherDevicesPrimaryCallListField;
            }
            set {
                this.otherDevicesPrimaryCallListField = value;
                this.RaisePropertyChanged("otherDevicesPrimaryCallList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool otherDevicesPrimaryCallListSpecified {
            get {
                return this.otherDevicesPrimaryCallListFieldSpecified;
            }
            set {
                this.otherDevicesPrimaryCallListFieldSpecified = value;
                this.RaisePropertyChanged("otherDevicesPrimaryCallListSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool otherDevicesSecondaryCallList {
            get {
                return this.otherDevicesSecondaryCallListField;
            }
            set {
                this.otherDevicesSecondaryCallListField = value;
                this.RaisePropertyChanged("otherDevicesSecondaryCallList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool otherDevicesSecondaryCallListSpecified {
            get {
                return this.otherDevicesSecondaryCallListFieldSpecified;
            }
            set {
                this.otherDevicesSecondaryCallListFieldSpecified = value;
                this.RaisePropertyChanged("otherDevicesSecondaryCallListSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool mediaCallCharacteristics {
            get {
                return this.mediaCallCharacteristicsField;
            }
            set {
                this.mediaCallCharacteristicsField = value;
                this.RaisePropertyChanged("mediaCallCharacteristics");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaCallCharacteristicsSpecified {
            get {
                return this.mediaCallCharacteristicsFieldSpecified;
            }
            set {
                this.mediaCallCharacteristicsFieldSpecified = value;
                this.RaisePropertyChanged("mediaCallCharacteristicsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
