namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class SetAutoWorkModeCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool autoWorkIntervalField;
        
        private bool autoWorkIntervalFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;
        
        private bool groupDeviceAllowedInReqField;
        
        private bool groupDeviceAllowedInReqFieldSpecified;
        
        private bool aCDDeviceAllowedInReqField;
        
        private bool aCDDeviceAllowedInReqFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool autoWorkInterval {
            get {
                return this.autoWorkIntervalField;
            }
            set {
                this.autoWorkIntervalField = value;
                this.RaisePropertyChanged("autoWorkInterval");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoWorkIntervalSpecified {
            get {
                return this.autoWorkIntervalFieldSpecified;
            }
            set {
                this.autoWorkIntervalFieldSpecified = value;
                this.RaisePropertyChanged("autoWorkIntervalSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
                this.RaisePropertyChanged("privateDataInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
                this.RaisePropertyChanged("privateDataInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool ackModelMultiStep {
            get {
                return this.ackModelMultiStepField;
            }
            set {
                this.ackModelMultiStepField = value;
                this.RaisePropertyChanged("ackModelMultiStep");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ackModelMultiStepSpecified {
            get {
                return this.ackModelMultiStepFieldSpecified;
            }
            set {
                this.ackModelMultiStepFieldSpecified = value;
                this.RaisePropertyChanged("ackModelMultiStepSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool groupDeviceAllowedInReq {
            get {
                return this.groupDeviceAllowedInReqField;
            }
            set {
                this.groupDeviceAllowedInReqField = value;
                this.RaisePropertyChanged("groupDeviceAllowedInReq");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupDeviceAllowedInReqSpecified {
            get {
                return this.groupDeviceAllowedInReqFieldSpecified;
            }
            set {
                this.groupDeviceAllowedInReqFieldSpecified = value;
                this.RaisePropertyChanged("groupDeviceAllowedInReqSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool aCDDeviceAllowedInReq {
            get {
                return this.aCDDeviceAllowedInReqField;
            }
            set {
                this.aCDDeviceAllowedInReqField = value;
                this.RaisePropertyChanged("aCDDeviceAllowedInReq");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aCDDeviceAllowedInReqSpecified {
            get {
                return this.aCDDeviceAllowedInReqFieldSpecified;
            }
            set {
                this.aCDDeviceAllowedInReqFieldSpecified = value;
                this.RaisePropertyChanged("aCDDeviceAllowedInReqSpecified");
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
