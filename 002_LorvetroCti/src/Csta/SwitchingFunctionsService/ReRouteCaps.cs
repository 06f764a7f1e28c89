namespace Lorvetro.Cti.Csta.SwitchingFunctionsService
{


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class ReRouteCaps : object, System.ComponentModel.INotifyPropertyChanged
    {

        private bool replyTimeoutField;

        private bool replyTimeoutFieldSpecified;

        private bool correlatorDataField;

        private bool correlatorDataFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool replyTimeout
        {
            get
            {
                return this.replyTimeoutField;
            }
            set
            {
                this.replyTimeoutField = value;
                this.RaisePropertyChanged("replyTimeout");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool replyTimeoutSpecified
        {
            get
            {
                return this.replyTimeoutFieldSpecified;
            }
            set
            {
                this.replyTimeoutFieldSpecified = value;
                this.RaisePropertyChanged("replyTimeoutSpecified");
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
