using System;

namespace Lorvetro.Cti.Csta.SwitchingFunctionsService
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]

    public partial class SendMessageCaps : System.ComponentModel.INotifyPropertyChanged
    {
        private bool accountCodeField;

        private bool accountCodeFieldSpecified;

        private bool authCodeField;

        private bool authCodeFieldSpecified;

        private bool correlatorDataField;

        private bool correlatorDataFieldSpecified;

        private bool userDataField;

        private bool userDataFieldSpecified;

        private bool callCharacteristicsField;

        private bool callCharacteristicsFieldSpecified;

        private bool callCharacteristicsACDCallField;

        private bool callCharacteristicsACDCallFieldSpecified;

        private bool callCharacteristicsLowPriorityCallField;

        private bool callCharacteristicsLowPriorityCallFieldSpecified;

        private bool callCharacteristicsPriorityCallField;

        private bool callCharacteristicsPriorityCallFieldSpecified;

        private bool callCharacteristicsHighPriorityCallField;

        private bool callCharacteristicsHighPriorityCallFieldSpecified;

        private bool callCharacteristicsMaintenanceCallField;

        private bool callCharacteristicsMaintenanceCallFieldSpecified;

        private bool callCharacteristicsDirectAgentField;

        private bool callCharacteristicsDirectAgentFieldSpecified;

        private bool callCharacteristicsAssistCallField;

        private bool callCharacteristicsAssistCallFieldSpecified;

        private bool callCharacteristicsVoiceUnitCallField;

        private bool callCharacteristicsVoiceUnitCallFieldSpecified;

        private bool callCharacteristicsPrivateCallField;

        private bool callCharacteristicsPrivateCallFieldSpecified;

        private bool callCharacteristicsPersonalCallField;

        private bool callCharacteristicsPersonalCallFieldSpecified;

        private bool callCharacteristicsSensitiveCallField;

        private bool callCharacteristicsSensitiveCallFieldSpecified;

        private bool callCharacteristicsConfidentialCallField;

        private bool callCharacteristicsConfidentialCallFieldSpecified;

        private bool callCharacteristicsEncryptedCallField;

        private bool callCharacteristicsEncryptedCallFieldSpecified;

        private bool mediaCallCharacteristicsField;

        private bool mediaCallCharacteristicsFieldSpecified;

        private bool subjectOfCallField;

        private bool subjectOfCallFieldSpecified;

        private bool languagePreferencesField;

        private bool languagePreferencesFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        private bool privateDataInAckField;

        private bool privateDataInAckFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool callCharacteristics
        {
            get
            {
                return this.callCharacteristicsField;
            }
            set
            {
                this.callCharacteristicsField = value;
                this.RaisePropertyChanged("callCharacteristics");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsSpecified
        {
            get
            {
                return this.callCharacteristicsFieldSpecified;
            }
            set
            {
                this.callCharacteristicsFieldSpecified = value;
                this.RaisePropertyChanged("callCharacteristicsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool callCharacteristicsACDCall
        {
            get
            {
                return this.callCharacteristicsACDCallField;
            }
            set
            {
                this.callCharacteristicsACDCallField = value;
                this.RaisePropertyChanged("callCharacteristicsACDCall");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsACDCallSpecified
        {
            get
            {
                return this.callCharacteristicsACDCallFieldSpecified;
            }
            set
            {
                this.callCharacteristicsACDCallFieldSpecified = value;
                this.RaisePropertyChanged("callCharacteristicsACDCallSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public bool callCharacteristicsLowPriorityCall
        {
            get
            {
                return this.callCharacteristicsLowPriorityCallField;
            }
            set
            {
                this.callCharacteristicsLowPriorityCallField = value;
                this.RaisePropertyChanged("callCharacteristicsLowPriorityCall");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsLowPriorityCallSpecified
        {
            get
            {
                return this.callCharacteristicsLowPriorityCallFieldSpecified;
            }
            set
            {
                this.callCharacteristicsLowPriorityCallFieldSpecified = value;
                this.RaisePropertyChanged("callCharacteristicsLowPriorityCallSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public bool callCharacteristicsPriorityCall
        {
            get
            {
                return this.callCharacteristicsPriorityCallField;
            }
            set
            {
                this.callCharacteristicsPriorityCallField = value;
                this.RaisePropertyChanged("callCharacteristicsPriorityCall");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsPriorityCallSpecified
        {
            get
            {
                return this.callCharacteristicsPriorityCallFieldSpecified;
            }
            set
            {
                this.callCharacteristicsPriorityCallFieldSpecified = value;
                this.RaisePropertyChanged("callCharacteristicsPriorityCallSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public bool callCharacteristicsHighPriorityCall
        {
            get
            {
                return this.callCharacteristicsHighPriorityCallField;
            }
            set
            {
                this.callCharacteristicsHighPriorityCallField = value;
                this.RaisePropertyChanged("callCharacteristicsHighPriorityCall");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsHighPriorityCallSpecified
        {
            get
            {
                return this.callCharacteristicsHighPriorityCallFieldSpecified;
            }
            set
            {
                this.callCharacteristicsHighPriorityCallFieldSpecified = value;
                this.RaisePropertyChanged("callCharacteristicsHighPriorityCallSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public bool callCharacteristicsMaintenanceCall
        {
            get
            {
                return this.callCharacteristicsMaintenanceCallField;
            }
            set
            {
                this.callCharacteristicsMaintenanceCallField = value;
                this.RaisePropertyChanged("callCharacteristicsMaintenanceCall");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsMaintenanceCallSpecified
        {
            get
            {
                return this.callCharacteristicsMaintenanceCallFieldSpecified;
            }
            set
            {
                this.callCharacteristicsMaintenanceCallFieldSpecified = value;
                this.RaisePropertyChanged("callCharacteristicsMaintenanceCallSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public bool callCharacteristicsDirectAgent
        {
            get
            {
                return this.callCharacteristicsDirectAgentField;
            }
            set
            {
                this.callCharacteristicsDirectAgentField = value;
                this.RaisePropertyChanged("callCharacteristicsDirectAgent");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsDirectAgentSpecified
        {
            get
            {
                return this.callCharacteristicsDirectAgentFieldSpecified;
            }
            set
            {
                this.callCharacteristicsDirectAgentFieldSpecified = value;
                this.RaisePropertyChanged("callCharacteristicsDirectAgentSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public bool callCharacteristicsAssistCall
        {
            get
            {
                return this.callCharacteristicsAssistCallField;
            }
            set
            {
                this.callCharacteristicsAssistCallField = value;
                this.RaisePropertyChanged("callCharacteristicsAssistCall");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsAssistCallSpecified
        {
            get
            {
                return this.callCharacteristicsAssistCallFieldSpecified;
            }
            set
            {
                this.callCharacteristicsAssistCallFieldSpecified = value;
                this.RaisePropertyChanged("callCharacteristicsAssistCallSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public bool callCharacteristicsVoiceUnitCall
        {
            get
            {
                return this.callCharacteristicsVoiceUnitCallField;
            }
            set
            {
                this.callCharacteristicsVoiceUnitCallField = value;
                this.RaisePropertyChanged("callCharacteristicsVoiceUnitCall");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsVoiceUnitCallSpecified
        {
            get
            {
                return this.callCharacteristicsVoiceUnitCallFieldSpecified;
            }
            set
            {
                this.callCharacteristicsVoiceUnitCallFieldSpecified = value;
                this.RaisePropertyChanged("callCharacteristicsVoiceUnitCallSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public bool callCharacteristicsPrivateCall
        {
            get
            {
                return this.callCharacteristicsPrivateCallField;
            }
            set
            {
                this.callCharacteristicsPrivateCallField = value;
                this.RaisePropertyChanged("callCharacteristicsPrivateCall");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsPrivateCallSpecified
        {
            get
            {
                return this.callCharacteristicsPrivateCallFieldSpecified;
            }
            set
            {
                this.callCharacteristicsPrivateCallFieldSpecified = value;
                this.RaisePropertyChanged("callCharacteristicsPrivateCallSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public bool callCharacteristicsPersonalCall
        {
            get
            {
                return this.callCharacteristicsPersonalCallField;
            }
            set
            {
                this.callCharacteristicsPersonalCallField = value;
                this.RaisePropertyChanged("callCharacteristicsPersonalCall");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsPersonalCallSpecified
        {
            get
            {
                return this.callCharacteristicsPersonalCallFieldSpecified;
            }
            set
            {
                this.callCharacteristicsPersonalCallFieldSpecified = value;
                this.RaisePropertyChanged("callCharacteristicsPersonalCallSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public bool callCharacteristicsSensitiveCall
        {
            get
            {
                return this.callCharacteristicsSensitiveCallField;
            }
            set
            {
                this.callCharacteristicsSensitiveCallField = value;
                this.RaisePropertyChanged("callCharacteristicsSensitiveCall");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsSensitiveCallSpecified
        {
            get
            {
                return this.callCharacteristicsSensitiveCallFieldSpecified;
            }
            set
            {
                this.callCharacteristicsSensitiveCallFieldSpecified = value;
                this.RaisePropertyChanged("callCharacteristicsSensitiveCallSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public bool callCharacteristicsConfidentialCall
        {
            get
            {
                return this.callCharacteristicsConfidentialCallField;
            }
            set
            {
                this.callCharacteristicsConfidentialCallField = value;
                this.RaisePropertyChanged("callCharacteristicsConfidentialCall");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsConfidentialCallSpecified
        {
            get
            {
                return this.callCharacteristicsConfidentialCallFieldSpecified;
            }
            set
            {
                this.callCharacteristicsConfidentialCallFieldSpecified = value;
                this.RaisePropertyChanged("callCharacteristicsConfidentialCallSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public bool callCharacteristicsEncryptedCall
        {
            get
            {
                return this.callCharacteristicsEncryptedCallField;
            }
            set
            {
                this.callCharacteristicsEncryptedCallField = value;
                this.RaisePropertyChanged("callCharacteristicsEncryptedCall");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsEncryptedCallSpecified
        {
            get
            {
                return this.callCharacteristicsEncryptedCallFieldSpecified;
            }
            set
            {
                this.callCharacteristicsEncryptedCallFieldSpecified = value;
                this.RaisePropertyChanged("callCharacteristicsEncryptedCallSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public bool mediaCallCharacteristics
        {
            get
            {
                return this.mediaCallCharacteristicsField;
            }
            set
            {
                this.mediaCallCharacteristicsField = value;
                this.RaisePropertyChanged("mediaCallCharacteristics");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaCallCharacteristicsSpecified
        {
            get
            {
                return this.mediaCallCharacteristicsFieldSpecified;
            }
            set
            {
                this.mediaCallCharacteristicsFieldSpecified = value;
                this.RaisePropertyChanged("mediaCallCharacteristicsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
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
