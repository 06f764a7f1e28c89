namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class StartCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool resourceField;

        private bool resourceFieldSpecified;

        private bool textField;

        private bool textFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        private bool privateDataInAckField;

        private bool privateDataInAckFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool resource {
            get {
                return this.resourceField;
            }
            set {
                this.resourceField = value;
                this.RaisePropertyChanged("resource");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resourceSpecified {
            get {
                return this.resourceFieldSpecified;
            }
            set {
                this.resourceFieldSpecified = value;
                this.RaisePropertyChanged("resourceSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
                this.RaisePropertyChanged("text");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool textSpecified {
            get {
                return this.textFieldSpecified;
            }
            set {
                this.textFieldSpecified = value;
                this.RaisePropertyChanged("textSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
