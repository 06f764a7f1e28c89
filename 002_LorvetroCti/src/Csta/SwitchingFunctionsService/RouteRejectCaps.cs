namespace Lorvetro.Cti.Csta.SwitchingFunctionsService
{


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class RouteRejectCaps : object, System.ComponentModel.INotifyPropertyChanged
    {

        private bool rejectCauseBusyOverflowField;

        private bool rejectCauseBusyOverflowFieldSpecified;

        private bool rejectCauseQueueTimeOverflowField;

        private bool rejectCauseQueueTimeOverflowFieldSpecified;

        private bool rejectCauseCapacityOverflowField;

        private bool rejectCauseCapacityOverflowFieldSpecified;

        private bool rejectCauseCalendarOverflowField;

        private bool rejectCauseCalendarOverflowFieldSpecified;

        private bool rejectCauseUnknownOverflowField;

        private bool rejectCauseUnknownOverflowFieldSpecified;

        private bool correlatorDataField;

        private bool correlatorDataFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool rejectCauseBusyOverflow
        {
            get
            {
                return this.rejectCauseBusyOverflowField;
            }
            set
            {
                this.rejectCauseBusyOverflowField = value;
                this.RaisePropertyChanged("rejectCauseBusyOverflow");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rejectCauseBusyOverflowSpecified
        {
            get
            {
                return this.rejectCauseBusyOverflowFieldSpecified;
            }
            set
            {
                this.rejectCauseBusyOverflowFieldSpecified = value;
                this.RaisePropertyChanged("rejectCauseBusyOverflowSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool rejectCauseQueueTimeOverflow
        {
            get
            {
                return this.rejectCauseQueueTimeOverflowField;
            }
            set
            {
                this.rejectCauseQueueTimeOverflowField = value;
                this.RaisePropertyChanged("rejectCauseQueueTimeOverflow");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rejectCauseQueueTimeOverflowSpecified
        {
            get
            {
                return this.rejectCauseQueueTimeOverflowFieldSpecified;
            }
            set
            {
                this.rejectCauseQueueTimeOverflowFieldSpecified = value;
                this.RaisePropertyChanged("rejectCauseQueueTimeOverflowSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool rejectCauseCapacityOverflow
        {
            get
            {
                return this.rejectCauseCapacityOverflowField;
            }
            set
            {
                this.rejectCauseCapacityOverflowField = value;
                this.RaisePropertyChanged("rejectCauseCapacityOverflow");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rejectCauseCapacityOverflowSpecified
        {
            get
            {
                return this.rejectCauseCapacityOverflowFieldSpecified;
            }
            set
            {
                this.rejectCauseCapacityOverflowFieldSpecified = value;
                this.RaisePropertyChanged("rejectCauseCapacityOverflowSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool rejectCauseCalendarOverflow
        {
            get
            {
                return this.rejectCauseCalendarOverflowField;
            }
            set
            {
                this.rejectCauseCalendarOverflowField = value;
                this.RaisePropertyChanged("rejectCauseCalendarOverflow");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rejectCauseCalendarOverflowSpecified
        {
            get
            {
                return this.rejectCauseCalendarOverflowFieldSpecified;
            }
            set
            {
                this.rejectCauseCalendarOverflowFieldSpecified = value;
                this.RaisePropertyChanged("rejectCauseCalendarOverflowSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool rejectCauseUnknownOverflow
        {
            get
            {
                return this.rejectCauseUnknownOverflowField;
            }
            set
            {
                this.rejectCauseUnknownOverflowField = value;
                this.RaisePropertyChanged("rejectCauseUnknownOverflow");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rejectCauseUnknownOverflowSpecified
        {
            get
            {
                return this.rejectCauseUnknownOverflowFieldSpecified;
            }
            set
            {
                this.rejectCauseUnknownOverflowFieldSpecified = value;
                this.RaisePropertyChanged("rejectCauseUnknownOverflowSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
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
