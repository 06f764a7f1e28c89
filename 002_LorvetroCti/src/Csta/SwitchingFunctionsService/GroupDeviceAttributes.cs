namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class GroupDeviceAttributes : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool acdField;
        
        private bool acdFieldSpecified;
        
        private bool huntField;
        
        private bool huntFieldSpecified;
        
        private bool pickField;
        
        private bool pickFieldSpecified;
        
        private bool userField;
        
        private bool userFieldSpecified;
        
        private bool agentField;
        
        private bool agentFieldSpecified;
        
        private bool otherField;
        
        private bool otherFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool acd {
            get {
                return this.acdField;
            }
            set {
                this.acdField = value;
                this.RaisePropertyChanged("acd");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acdSpecified {
            get {
                return this.acdFieldSpecified;
            }
            set {
                this.acdFieldSpecified = value;
                this.RaisePropertyChanged("acdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool hunt {
            get {
                return this.huntField;
            }
            set {
                this.huntField = value;
                this.RaisePropertyChanged("hunt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool huntSpecified {
            get {
                return this.huntFieldSpecified;
            }
            set {
                this.huntFieldSpecified = value;
                this.RaisePropertyChanged("huntSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool pick {
            get {
                return this.pickField;
            }
            set {
                this.pickField = value;
                this.RaisePropertyChanged("pick");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pickSpecified {
            get {
                return this.pickFieldSpecified;
            }
            set {
                this.pickFieldSpecified = value;
                this.RaisePropertyChanged("pickSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.RaisePropertyChanged("user");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userSpecified {
            get {
                return this.userFieldSpecified;
            }
            set {
                this.userFieldSpecified = value;
                this.RaisePropertyChanged("userSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool agent {
            get {
                return this.agentField;
            }
            set {
                this.agentField = value;
                this.RaisePropertyChanged("agent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentSpecified {
            get {
                return this.agentFieldSpecified;
            }
            set {
                this.agentFieldSpecified = value;
                this.RaisePropertyChanged("agentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
                this.RaisePropertyChanged("other");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool otherSpecified {
            get {
                return this.otherFieldSpecified;
            }
            set {
                this.otherFieldSpecified = value;
                this.RaisePropertyChanged("otherSpecified");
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
