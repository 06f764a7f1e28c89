namespace Lorvetro.Cti.Csta.SwitchingFunctionsService
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class DoNotDisturbCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool callOriginationParameterField;
        
        private bool callOriginationParameterFieldSpecified;
        
        private bool callOriginationInternalField;
        
        private bool callOriginationInternalFieldSpecified;
        
        private bool callOriginationExternalField;
        
        private bool callOriginationExternalFieldSpecified;
        
        private bool callingDeviceListField;
        
        private bool callingDeviceListFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool callOriginationParameter {
            get {
                return this.callOriginationParameterField;
            }
            set {
                this.callOriginationParameterField = value;
                this.RaisePropertyChanged("callOriginationParameter");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callOriginationParameterSpecified {
            get {
                return this.callOriginationParameterFieldSpecified;
            }
            set {
                this.callOriginationParameterFieldSpecified = value;
                this.RaisePropertyChanged("callOriginationParameterSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool callOriginationInternal {
            get {
                return this.callOriginationInternalField;
            }
            set {
                this.callOriginationInternalField = value;
                this.RaisePropertyChanged("callOriginationInternal");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callOriginationInternalSpecified {
            get {
                return this.callOriginationInternalFieldSpecified;
            }
            set {
                this.callOriginationInternalFieldSpecified = value;
                this.RaisePropertyChanged("callOriginationInternalSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool callOriginationExternal {
            get {
                return this.callOriginationExternalField;
            }
            set {
                this.callOriginationExternalField = value;
                this.RaisePropertyChanged("callOriginationExternal");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callOriginationExternalSpecified {
            get {
                return this.callOriginationExternalFieldSpecified;
            }
            set {
                this.callOriginationExternalFieldSpecified = value;
                this.RaisePropertyChanged("callOriginationExternalSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool callingDeviceList {
            get {
                return this.callingDeviceListField;
            }
            set {
                this.callingDeviceListField = value;
                this.RaisePropertyChanged("callingDeviceList");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callingDeviceListSpecified {
            get {
                return this.callingDeviceListFieldSpecified;
            }
            set {
                this.callingDeviceListFieldSpecified = value;
                this.RaisePropertyChanged("callingDeviceListSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
                this.RaisePropertyChanged("privateData");
            }
        }
        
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
