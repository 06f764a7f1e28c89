using System;

namespace Lorvetro.Cti.Csta.SwitchingFunctionsService
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]

    public partial class SingleStepConferenceCaps : System.ComponentModel.INotifyPropertyChanged
    {
        private bool participationTypeActiveField;

        private bool participationTypeActiveFieldSpecified;

        private bool participationTypeSilentField;

        private bool participationTypeSilentFieldSpecified;

        private bool accountCodeField;

        private bool accountCodeFieldSpecified;

        private bool authCodeField;

        private bool authCodeFieldSpecified;

        private bool correlatorDataField;

        private bool correlatorDataFieldSpecified;

        private bool subjectOfCallField;

        private bool subjectOfCallFieldSpecified;

        private bool languagePreferencesField;

        private bool languagePreferencesFieldSpecified;

        private bool userDataField;

        private bool userDataFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        private bool conferencedCallInfoInAckField;

        private bool conferencedCallInfoInAckFieldSpecified;

        private bool privateDataInAckField;

        private bool privateDataInAckFieldSpecified;

        private bool deviceIDOnlyField;

        private bool deviceIDOnlyFieldSpecified;

        private bool ackModelMultiStepField;

        private bool ackModelMultiStepFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool participationTypeActive
        {
            get
            {
                return this.participationTypeActiveField;
            }
            set
            {
                this.participationTypeActiveField = value;
                this.RaisePropertyChanged("participationTypeActive");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool participationTypeActiveSpecified
        {
            get
            {
                return this.participationTypeActiveFieldSpecified;
            }
            set
            {
                this.participationTypeActiveFieldSpecified = value;
                this.RaisePropertyChanged("participationTypeActiveSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool participationTypeSilent
        {
            get
            {
                return this.participationTypeSilentField;
            }
            set
            {
                this.participationTypeSilentField = value;
                this.RaisePropertyChanged("participationTypeSilent");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool participationTypeSilentSpecified
        {
            get
            {
                return this.participationTypeSilentFieldSpecified;
            }
            set
            {
                this.participationTypeSilentFieldSpecified = value;
                this.RaisePropertyChanged("participationTypeSilentSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool accountCode
        {
            get
            {
                return this.accountCodeField;
            }
            set
            {
                this.accountCodeField = value;
                this.RaisePropertyChanged("accountCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accountCodeSpecified
        {
            get
            {
                return this.accountCodeFieldSpecified;
            }
            set
            {
                this.accountCodeFieldSpecified = value;
                this.RaisePropertyChanged("accountCodeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool authCode
        {
            get
            {
                return this.authCodeField;
            }
            set
            {
                this.authCodeField = value;
                this.RaisePropertyChanged("authCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool authCodeSpecified
        {
            get
            {
                return this.authCodeFieldSpecified;
            }
            set
            {
                this.authCodeFieldSpecified = value;
                this.RaisePropertyChanged("authCodeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool subjectOfCall
        {
            get
            {
                return this.subjectOfCallField;
            }
            set
            {
                this.subjectOfCallField = value;
                this.RaisePropertyChanged("subjectOfCall");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subjectOfCallSpecified
        {
            get
            {
                return this.subjectOfCallFieldSpecified;
            }
            set
            {
                this.subjectOfCallFieldSpecified = value;
                this.RaisePropertyChanged("subjectOfCallSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public bool languagePreferences
        {
            get
            {
                return this.languagePreferencesField;
            }
            set
            {
                this.languagePreferencesField = value;
                this.RaisePropertyChanged("languagePreferences");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool languagePreferencesSpecified
        {
            get
            {
                return this.languagePreferencesFieldSpecified;
            }
            set
            {
                this.languagePreferencesFieldSpecified = value;
                this.RaisePropertyChanged("languagePreferencesSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public bool userData
        {
            get
            {
                return this.userDataField;
            }
            set
            {
                this.userDataField = value;
                this.RaisePropertyChanged("userData");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userDataSpecified
        {
            get
            {
                return this.userDataFieldSpecified;
            }
            set
            {
                this.userDataFieldSpecified = value;
                this.RaisePropertyChanged("userDataSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public bool conferencedCallInfoInAck
        {
            get
            {
                return this.conferencedCallInfoInAckField;
            }
            set
            {
                this.conferencedCallInfoInAckField = value;
                this.RaisePropertyChanged("conferencedCallInfoInAck");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool conferencedCallInfoInAckSpecified
        {
            get
            {
                return this.conferencedCallInfoInAckFieldSpecified;
            }
            set
            {
                this.conferencedCallInfoInAckFieldSpecified = value;
                this.RaisePropertyChanged("conferencedCallInfoInAckSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public bool privateDataInAck
        {
            get
            {
                return this.privateDataInAckField;
            }
            set
            {
                this.privateDataInAckField = value;
                this.RaisePropertyChanged("privateDataInAck");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified
        {
            get
            {
                return this.privateDataInAckFieldSpecified;
            }
            set
            {
                this.privateDataInAckFieldSpecified = value;
                this.RaisePropertyChanged("privateDataInAckSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public bool deviceIDOnly
        {
            get
            {
                return this.deviceIDOnlyField;
            }
            set
            {
                this.deviceIDOnlyField = value;
                this.RaisePropertyChanged("deviceIDOnly");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceIDOnlySpecified
        {
            get
            {
                return this.deviceIDOnlyFieldSpecified;
            }
            set
            {
                this.deviceIDOnlyFieldSpecified = value;
                this.RaisePropertyChanged("deviceIDOnlySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public bool ackModelMultiStep
        {
            get
            {
                return this.ackModelMultiStepField;
            }
            set
            {
                this.ackModelMultiStepField = value;
                this.RaisePropertyChanged("ackModelMultiStep");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ackModelMultiStepSpecified
        {
            get
            {
                return this.ackModelMultiStepFieldSpecified;
            }
            set
            {
                this.ackModelMultiStepFieldSpecified = value;
                this.RaisePropertyChanged("ackModelMultiStepSpecified");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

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
