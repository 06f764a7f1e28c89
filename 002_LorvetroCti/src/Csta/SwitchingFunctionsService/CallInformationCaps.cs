namespace Lorvetro.Cti.Csta.SwitchingFunctionsService
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class CallInformationCaps : object, System.ComponentModel.INotifyPropertyChanged
    {

        private bool callingDeviceField;

        private bool callingDeviceFieldSpecified;

        private bool accountInfoField;

        private bool accountInfoFieldSpecified;

        private bool authorisatinonCodeField;

        private bool authorisatinonCodeFieldSpecified;

        private bool correlatorDataField;

        private bool correlatorDataFieldSpecified;

        private bool servicesPermittedField;

        private bool servicesPermittedFieldSpecified;

        private bool userDataField;

        private bool userDataFieldSpecified;

        private bool callQualifyingDataField;

        private bool callQualifyingDataFieldSpecified;

        private bool connectionInfoField;

        private bool connectionInfoFieldSpecified;

        private bool callLinkageDataField;

        private bool callLinkageDataFieldSpecified;

        private bool callCharacteristicsField;

        private bool callCharacteristicsFieldSpecified;

        private bool subjectOfCallField;

        private bool subjectOfCallFieldSpecified;

        private bool languagePreferencesField;

        private bool languagePreferencesFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        private bool genCallInfoForOutdatedConnIDField;

        private bool genCallInfoForOutdatedConnIDFieldSpecified;

        private bool deviceInfoField;

        private bool deviceInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool callingDevice
        {
            get
            {
                return this.callingDeviceField;
            }
            set
            {
                this.callingDeviceField = value;
                this.RaisePropertyChanged("callingDevice");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callingDeviceSpecified
        {
            get
            {
                return this.callingDeviceFieldSpecified;
            }
            set
            {
                this.callingDeviceFieldSpecified = value;
                this.RaisePropertyChanged("callingDeviceSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool accountInfo
        {
            get
            {
                return this.accountInfoField;
            }
            set
            {
                this.accountInfoField = value;
                this.RaisePropertyChanged("accountInfo");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accountInfoSpecified
        {
            get
            {
                return this.accountInfoFieldSpecified;
            }
            set
            {
                this.accountInfoFieldSpecified = value;
                this.RaisePropertyChanged("accountInfoSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool authorisatinonCode
        {
            get
            {
                return this.authorisatinonCodeField;
            }
            set
            {
                this.authorisatinonCodeField = value;
                this.RaisePropertyChanged("authorisatinonCode");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool authorisatinonCodeSpecified
        {
            get
            {
                return this.authorisatinonCodeFieldSpecified;
            }
            set
            {
                this.authorisatinonCodeFieldSpecified = value;
                this.RaisePropertyChanged("authorisatinonCodeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool servicesPermitted
        {
            get
            {
                return this.servicesPermittedField;
            }
            set
            {
                this.servicesPermittedField = value;
                this.RaisePropertyChanged("servicesPermitted");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicesPermittedSpecified
        {
            get
            {
                return this.servicesPermittedFieldSpecified;
            }
            set
            {
                this.servicesPermittedFieldSpecified = value;
                this.RaisePropertyChanged("servicesPermittedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public bool callQualifyingData
        {
            get
            {
                return this.callQualifyingDataField;
            }
            set
            {
                this.callQualifyingDataField = value;
                this.RaisePropertyChanged("callQualifyingData");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callQualifyingDataSpecified
        {
            get
            {
                return this.callQualifyingDataFieldSpecified;
            }
            set
            {
                this.callQualifyingDataFieldSpecified = value;
                this.RaisePropertyChanged("callQualifyingDataSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public bool connectionInfo
        {
            get
            {
                return this.connectionInfoField;
            }
            set
            {
                this.connectionInfoField = value;
                this.RaisePropertyChanged("connectionInfo");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionInfoSpecified
        {
            get
            {
                return this.connectionInfoFieldSpecified;
            }
            set
            {
                this.connectionInfoFieldSpecified = value;
                this.RaisePropertyChanged("connectionInfoSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public bool callLinkageData
        {
            get
            {
                return this.callLinkageDataField;
            }
            set
            {
                this.callLinkageDataField = value;
                this.RaisePropertyChanged("callLinkageData");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callLinkageDataSpecified
        {
            get
            {
                return this.callLinkageDataFieldSpecified;
            }
            set
            {
                this.callLinkageDataFieldSpecified = value;
                this.RaisePropertyChanged("callLinkageDataSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public bool genCallInfoForOutdatedConnID
        {
            get
            {
                return this.genCallInfoForOutdatedConnIDField;
            }
            set
            {
                this.genCallInfoForOutdatedConnIDField = value;
                this.RaisePropertyChanged("genCallInfoForOutdatedConnID");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool genCallInfoForOutdatedConnIDSpecified
        {
            get
            {
                return this.genCallInfoForOutdatedConnIDFieldSpecified;
            }
            set
            {
                this.genCallInfoForOutdatedConnIDFieldSpecified = value;
                this.RaisePropertyChanged("genCallInfoForOutdatedConnIDSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public bool deviceInfo
        {
            get
            {
                return this.deviceInfoField;
            }
            set
            {
                this.deviceInfoField = value;
                this.RaisePropertyChanged("deviceInfo");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceInfoSpecified
        {
            get
            {
                return this.deviceInfoFieldSpecified;
            }
            set
            {
                this.deviceInfoFieldSpecified = value;
                this.RaisePropertyChanged("deviceInfoSpecified");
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
