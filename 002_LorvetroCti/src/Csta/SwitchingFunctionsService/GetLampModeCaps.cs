namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class GetLampModeCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool lampField;

        private bool lampFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        private bool lampModeInAckField;

        private bool lampModeInAckFieldSpecified;

        private bool lampBrightnessNormalField;

        private bool lampBrightnessNormalFieldSpecified;

        private bool lampBrightnessDimField;

        private bool lampBrightnessDimFieldSpecified;

        private bool lampBrightnessBrightField;

        private bool lampBrightnessBrightFieldSpecified;

        private bool lampColorInAckField;

        private bool lampColorInAckFieldSpecified;

        private bool buttonInAckField;

        private bool buttonInAckFieldSpecified;

        private bool privateDataInAckField;

        private bool privateDataInAckFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool lamp {
            get {
                return this.lampField;
            }
            set {
                this.lampField = value;
                this.RaisePropertyChanged("lamp");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampSpecified {
            get {
                return this.lampFieldSpecified;
            }
            set {
                this.lampFieldSpecified = value;
                this.RaisePropertyChanged("lampSpecified");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool lampModeInAck {
            get {
                return this.lampModeInAckField;
            }
            set {
                this.lampModeInAckField = value;
                this.RaisePropertyChanged("lampModeInAck");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeInAckSpecified {
            get {
                return this.lampModeInAckFieldSpecified;
            }
            set {
                this.lampModeInAckFieldSpecified = value;
                this.RaisePropertyChanged("lampModeInAckSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool lampBrightnessNormal {
            get {
                return this.lampBrightnessNormalField;
            }
            set {
                this.lampBrightnessNormalField = value;
                this.RaisePropertyChanged("lampBrightnessNormal");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampBrightnessNormalSpecified {
            get {
                return this.lampBrightnessNormalFieldSpecified;
            }
            set {
                this.lampBrightnessNormalFieldSpecified = value;
                this.RaisePropertyChanged("lampBrightnessNormalSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool lampBrightnessDim {
            get {
                return this.lampBrightnessDimField;
            }
            set {
                this.lampBrightnessDimField = value;
                this.RaisePropertyChanged("lampBrightnessDim");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampBrightnessDimSpecified {
            get {
                return this.lampBrightnessDimFieldSpecified;
            }
            set {
                this.lampBrightnessDimFieldSpecified = value;
                this.RaisePropertyChanged("lampBrightnessDimSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool lampBrightnessBright {
            get {
                return this.lampBrightnessBrightField;
            }
            set {
                this.lampBrightnessBrightField = value;
                this.RaisePropertyChanged("lampBrightnessBright");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampBrightnessBrightSpecified {
            get {
                return this.lampBrightnessBrightFieldSpecified;
            }
            set {
                this.lampBrightnessBrightFieldSpecified = value;
                this.RaisePropertyChanged("lampBrightnessBrightSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool lampColorInAck {
            get {
                return this.lampColorInAckField;
            }
            set {
                this.lampColorInAckField = value;
                this.RaisePropertyChanged("lampColorInAck");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorInAckSpecified {
            get {
                return this.lampColorInAckFieldSpecified;
            }
            set {
                this.lampColorInAckFieldSpecified = value;
                this.RaisePropertyChanged("lampColorInAckSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool buttonInAck {
            get {
                return this.buttonInAckField;
            }
            set {
                this.buttonInAckField = value;
                this.RaisePropertyChanged("buttonInAck");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonInAckSpecified {
            get {
                return this.buttonInAckFieldSpecified;
            }
            set {
                this.buttonInAckFieldSpecified = value;
                this.RaisePropertyChanged("buttonInAckSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
                this.RaisePropertyChanged("privateDataInAck");
            }
        }

        /// <remarks/>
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
