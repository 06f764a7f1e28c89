namespace Lorvetro.Cti.Csta.SwitchingFunctionsService
{


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class RouteEndCaps : object, System.ComponentModel.INotifyPropertyChanged
    {

        private bool errorValueField;

        private bool errorValueFieldSpecified;

        private bool correlatorDataField;

        private bool correlatorDataFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        private bool supportsSendingField;

        private bool supportsSendingFieldSpecified;

        private bool supportsReceivingField;

        private bool supportsReceivingFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool errorValue
        {
            get
            {
                return this.errorValueField;
            }
            set
            {
                this.errorValueField = value;
                this.RaisePropertyChanged("errorValue");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorValueSpecified
        {
            get
            {
                return this.errorValueFieldSpecified;
            }
            set
            {
                this.errorValueFieldSpecified = value;
                this.RaisePropertyChanged("errorValueSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool correlatorData
        {
            get
            {
                return this.correlatorDataField;
            }
            set
            {
                this.correlatorDataField = value;
                this.RaisePropertyChanged("correlatorData");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool correlatorDataSpecified
        {
            get
            {
                return this.correlatorDataFieldSpecified;
            }
            set
            {
                this.correlatorDataFieldSpecified = value;
                this.RaisePropertyChanged("correlatorDataSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool privateData
        {
            get
            {
                return this.privateDataField;
            }
            set
            {
                this.privateDataField = value;
                this.RaisePropertyChanged("privateData");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified
        {
            get
            {
                return this.privateDataFieldSpecified;
            }
            set
            {
                this.privateDataFieldSpecified = value;
                this.RaisePropertyChanged("privateDataSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool supportsSending
        {
            get
            {
                return this.supportsSendingField;
            }
            set
            {
                this.supportsSendingField = value;
                this.RaisePropertyChanged("supportsSending");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsSendingSpecified
        {
            get
            {
                return this.supportsSendingFieldSpecified;
            }
            set
            {
                this.supportsSendingFieldSpecified = value;
                this.RaisePropertyChanged("supportsSendingSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool supportsReceiving
        {
            get
            {
                return this.supportsReceivingField;
            }
            set
            {
                this.supportsReceivingField = value;
                this.RaisePropertyChanged("supportsReceiving");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsReceivingSpecified
        {
            get
            {
                return this.supportsReceivingFieldSpecified;
            }
            set
            {
                this.supportsReceivingFieldSpecified = value;
                this.RaisePropertyChanged("supportsReceivingSpecified");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
