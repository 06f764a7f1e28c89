namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.Serializable()]
    public partial class ButtonInformationCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool buttonLabelField;
        
        private bool buttonLabelFieldSpecified;
        
        private bool buttonAssociatedNumberField;
        
        private bool buttonAssociatedNumberFieldSpecified;
        
        private bool buttonPressIndicatorField;
        
        private bool buttonPressIndicatorFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool buttonLabel {
            get {
                return this.buttonLabelField;
            }
            set {
                this.buttonLabelField = value;
                this.RaisePropertyChanged("buttonLabel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonLabelSpecified {
            get {
                return this.buttonLabelFieldSpecified;
            }
            set {
                this.buttonLabelFieldSpecified = value;
                this.RaisePropertyChanged("buttonLabelSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool buttonAssociatedNumber {
            get {
                return this.buttonAssociatedNumberField;
            }
            set {
                this.buttonAssociatedNumberField = value;
                this.RaisePropertyChanged("buttonAssociatedNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonAssociatedNumberSpecified {
            get {
                return this.buttonAssociatedNumberFieldSpecified;
            }
            set {
                this.buttonAssociatedNumberFieldSpecified = value;
                this.RaisePropertyChanged("buttonAssociatedNumberSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool buttonPressIndicator {
            get {
                return this.buttonPressIndicatorField;
            }
            set {
                this.buttonPressIndicatorField = value;
                this.RaisePropertyChanged("buttonPressIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonPressIndicatorSpecified {
            get {
                return this.buttonPressIndicatorFieldSpecified;
            }
            set {
                this.buttonPressIndicatorFieldSpecified = value;
                this.RaisePropertyChanged("buttonPressIndicatorSpecified");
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
