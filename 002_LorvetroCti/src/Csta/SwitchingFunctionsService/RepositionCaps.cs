namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class RepositionCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool msgToRepositionField;

        private bool msgToRepositionFieldSpecified;

        private bool resourceField;

        private bool resourceFieldSpecified;

        private bool periodOfRepositionStartOfMsgField;

        private bool periodOfRepositionStartOfMsgFieldSpecified;

        private bool periodOfRepositionEndOfMsgField;

        private bool periodOfRepositionEndOfMsgFieldSpecified;

        private bool periodOfRepositionRelativePointerField;

        private bool periodOfRepositionRelativePointerFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        private bool privateDataInAckField;

        private bool privateDataInAckFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool msgToReposition {
            get {
                return this.msgToRepositionField;
            }
            set {
                this.msgToRepositionField = value;
                this.RaisePropertyChanged("msgToReposition");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msgToRepositionSpecified {
            get {
                return this.msgToRepositionFieldSpecified;
            }
            set {
                this.msgToRepositionFieldSpecified = value;
                this.RaisePropertyChanged("msgToRepositionSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool periodOfRepositionStartOfMsg {
            get {
                return this.periodOfRepositionStartOfMsgField;
            }
            set {
                this.periodOfRepositionStartOfMsgField = value;
                this.RaisePropertyChanged("periodOfRepositionStartOfMsg");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodOfRepositionStartOfMsgSpecified {
            get {
                return this.periodOfRepositionStartOfMsgFieldSpecified;
            }
            set {
                this.periodOfRepositionStartOfMsgFieldSpecified = value;
                this.RaisePropertyChanged("periodOfRepositionStartOfMsgSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool periodOfRepositionEndOfMsg {
            get {
                return this.periodOfRepositionEndOfMsgField;
            }
            set {
                this.periodOfRepositionEndOfMsgField = value;
                this.RaisePropertyChanged("periodOfRepositionEndOfMsg");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodOfRepositionEndOfMsgSpecified {
            get {
                return this.periodOfRepositionEndOfMsgFieldSpecified;
            }
            set {
                this.periodOfRepositionEndOfMsgFieldSpecified = value;
                this.RaisePropertyChanged("periodOfRepositionEndOfMsgSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool periodOfRepositionRelativePointer {
            get {
                return this.periodOfRepositionRelativePointerField;
            }
            set {
                this.periodOfRepositionRelativePointerField = value;
                this.RaisePropertyChanged("periodOfRepositionRelativePointer");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodOfRepositionRelativePointerSpecified {
            get {
                return this.periodOfRepositionRelativePointerFieldSpecified;
            }
            set {
                this.periodOfRepositionRelativePointerFieldSpecified = value;
                this.RaisePropertyChanged("periodOfRepositionRelativePointerSpecified");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
