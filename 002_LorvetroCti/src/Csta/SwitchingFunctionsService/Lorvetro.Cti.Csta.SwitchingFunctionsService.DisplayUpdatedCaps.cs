namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.Serializable()]
    public partial class DisplayUpdatedCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool characterSetASCIIField;
        
        private bool characterSetASCIIFieldSpecified;
        
        private bool characterSetUnicodeField;
        
        private bool characterSetUnicodeFieldSpecified;
        
        private bool characterSetProprietaryField;
        
        private bool characterSetProprietaryFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool characterSetASCII {
            get {
                return this.characterSetASCIIField;
            }
            set {
                this.characterSetASCIIField = value;
                this.RaisePropertyChanged("characterSetASCII");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool characterSetASCIISpecified {
            get {
                return this.characterSetASCIIFieldSpecified;
            }
            set {
                this.characterSetASCIIFieldSpecified = value;
                this.RaisePropertyChanged("characterSetASCIISpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool characterSetUnicode {
            get {
                return this.characterSetUnicodeField;
            }
            set {
                this.characterSetUnicodeField = value;
                this.RaisePropertyChanged("characterSetUnicode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool characterSetUnicodeSpecified {
            get {
                return this.characterSetUnicodeFieldSpecified;
            }
            set {
                this.characterSetUnicodeFieldSpecified = value;
                this.RaisePropertyChanged("characterSetUnicodeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool characterSetProprietary {
            get {
                return this.characterSetProprietaryField;
            }
            set {
                this.characterSetProprietaryField = value;
                this.RaisePropertyChanged("characterSetProprietary");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool characterSetProprietarySpecified {
            get {
                return this.characterSetProprietaryFieldSpecified;
            }
            set {
                this.characterSetProprietaryFieldSpecified = value;
                this.RaisePropertyChanged("characterSetProprietarySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
