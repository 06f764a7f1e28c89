namespace Lorvetro.Cti.Csta.SwitchingFunctionsService
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class SnapshotCallCaps : object, System.ComponentModel.INotifyPropertyChanged
    {
        private bool privateDataField;

        private bool privateDataFieldSpecified;

        private bool locaConnectionStateInAckField;

        private bool locaConnectionStateInAckFieldSpecified;

        private bool mediaServiceInfoListInAckField;

        private bool mediaServiceInfoListInAckFieldSpecified;

        private bool mediaServiceVersionInAckField;

        private bool mediaServiceVersionInAckFieldSpecified;

        private bool mediaServiceInstanceInAckField;

        private bool mediaServiceInstanceInAckFieldSpecified;

        private bool mediaStreamIDField;

        private bool mediaStreamIDFieldSpecified;

        private bool connectionInformationField;

        private bool connectionInformationFieldSpecified;

        private bool mediaCallCharacteristicsInAckField;

        private bool mediaCallCharacteristicsInAckFieldSpecified;

        private bool callCharacteristicsInAckField;

        private bool callCharacteristicsInAckFieldSpecified;

        private bool callingDeviceInAckField;

        private bool callingDeviceInAckFieldSpecified;

        private bool calledDeviceInAckField;

        private bool calledDeviceInAckFieldSpecified;

        private bool subjectOfCallInAckField;

        private bool subjectOfCallInAckFieldSpecified;

        private bool messageInfoInAckField;

        private bool messageInfoInAckFieldSpecified;

        private bool languagePreferencesInAckField;

        private bool languagePreferencesInAckFieldSpecified;

        private bool deviceHistoryInAckField;

        private bool deviceHistoryInAckFieldSpecified;

        private bool privateDataInAckField;

        private bool privateDataInAckFieldSpecified;

        private bool callIDOnlyField;

        private bool callIDOnlyFieldSpecified;

        private bool reportsWithSnapsCallDataField;

        private bool reportsWithSnapsCallDataFieldSpecified;

        private bool locationInfoListField;

        private bool locationInfoListFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool locaConnectionStateInAck
        {
            get
            {
                return this.locaConnectionStateInAckField;
            }
            set
            {
                this.locaConnectionStateInAckField = value;
                this.RaisePropertyChanged("locaConnectionStateInAck");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool locaConnectionStateInAckSpecified
        {
            get
            {
                return this.locaConnectionStateInAckFieldSpecified;
            }
            set
            {
                this.locaConnectionStateInAckFieldSpecified = value;
                this.RaisePropertyChanged("locaConnectionStateInAckSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool mediaServiceInfoListInAck
        {
            get
            {
                return this.mediaServiceInfoListInAckField;
            }
            set
            {
                this.mediaServiceInfoListInAckField = value;
                this.RaisePropertyChanged("mediaServiceInfoListInAck");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaServiceInfoListInAckSpecified
        {
            get
            {
                return this.mediaServiceInfoListInAckFieldSpecified;
            }
            set
            {
                this.mediaServiceInfoListInAckFieldSpecified = value;
                this.RaisePropertyChanged("mediaServiceInfoListInAckSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool mediaServiceVersionInAck
        {
            get
            {
                return this.mediaServiceVersionInAckField;
            }
            set
            {
                this.mediaServiceVersionInAckField = value;
                this.RaisePropertyChanged("mediaServiceVersionInAck");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaServiceVersionInAckSpecified
        {
            get
            {
                return this.mediaServiceVersionInAckFieldSpecified;
            }
            set
            {
                this.mediaServiceVersionInAckFieldSpecified = value;
                this.RaisePropertyChanged("mediaServiceVersionInAckSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool mediaServiceInstanceInAck
        {
            get
            {
                return this.mediaServiceInstanceInAckField;
            }
            set
            {
                this.mediaServiceInstanceInAckField = value;
                this.RaisePropertyChanged("mediaServiceInstanceInAck");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaServiceInstanceInAckSpecified
        {
            get
            {
                return this.mediaServiceInstanceInAckFieldSpecified;
            }
            set
            {
                this.mediaServiceInstanceInAckFieldSpecified = value;
                this.RaisePropertyChanged("mediaServiceInstanceInAckSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool mediaStreamID
        {
            get
            {
                return this.mediaStreamIDField;
            }
            set
            {
                this.mediaStreamIDField = value;
                this.RaisePropertyChanged("mediaStreamID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaStreamIDSpecified
        {
            get
            {
                return this.mediaStreamIDFieldSpecified;
            }
            set
            {
                this.mediaStreamIDFieldSpecified = value;
                this.RaisePropertyChanged("mediaStreamIDSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public bool connectionInformation
        {
            get
            {
                return this.connectionInformationField;
            }
            set
            {
                this.connectionInformationField = value;
                this.RaisePropertyChanged("connectionInformation");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionInformationSpecified
        {
            get
            {
                return this.connectionInformationFieldSpecified;
            }
            set
            {
                this.connectionInformationFieldSpecified = value;
                this.RaisePropertyChanged("connectionInformationSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public bool mediaCallCharacteristicsInAck
        {
            get
            {
                return this.mediaCallCharacteristicsInAckField;
            }
            set
            {
                this.mediaCallCharacteristicsInAckField = value;
                this.RaisePropertyChanged("mediaCallCharacteristicsInAck");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaCallCharacteristicsInAckSpecified
        {
            get
            {
                return this.mediaCallCharacteristicsInAckFieldSpecified;
            }
            set
            {
                this.mediaCallCharacteristicsInAckFieldSpecified = value;
                this.RaisePropertyChanged("mediaCallCharacteristicsInAckSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public bool callCharacteristicsInAck
        {
            get
            {
                return this.callCharacteristicsInAckField;
            }
            set
            {
                this.callCharacteristicsInAckField = value;
                this.RaisePropertyChanged("callCharacteristicsInAck");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsInAckSpecified
        {
            get
            {
                return this.callCharacteristicsInAckFieldSpecified;
            }
            set
            {
                this.callCharacteristicsInAckFieldSpecified = value;
                this.RaisePropertyChanged("callCharacteristicsInAckSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public bool callingDeviceInAck
        {
            get
            {
                return this.callingDeviceInAckField;
            }
            set
            {
                this.callingDeviceInAckField = value;
                this.RaisePropertyChanged("callingDeviceInAck");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callingDeviceInAckSpecified
        {
            get
            {
                return this.callingDeviceInAckFieldSpecified;
            }
            set
            {
                this.callingDeviceInAckFieldSpecified = value;
                this.RaisePropertyChanged("callingDeviceInAckSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public bool calledDeviceInAck
        {
            get
            {
                return this.calledDeviceInAckField;
            }
            set
            {
                this.calledDeviceInAckField = value;
                this.RaisePropertyChanged("calledDeviceInAck");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool calledDeviceInAckSpecified
        {
            get
            {
                return this.calledDeviceInAckFieldSpecified;
            }
            set
            {
                this.calledDeviceInAckFieldSpecified = value;
                this.RaisePropertyChanged("calledDeviceInAckSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public bool subjectOfCallInAck
        {
            get
            {
                return this.subjectOfCallInAckField;
            }
            set
            {
                this.subjectOfCallInAckField = value;
                this.RaisePropertyChanged("subjectOfCallInAck");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subjectOfCallInAckSpecified
        {
            get
            {
                return this.subjectOfCallInAckFieldSpecified;
            }
            set
            {
                this.subjectOfCallInAckFieldSpecified = value;
                this.RaisePropertyChanged("subjectOfCallInAckSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public bool messageInfoInAck
        {
            get
            {
                return this.messageInfoInAckField;
            }
            set
            {
                this.messageInfoInAckField = value;
                this.RaisePropertyChanged("messageInfoInAck");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageInfoInAckSpecified
        {
            get
            {
                return this.messageInfoInAckFieldSpecified;
            }
            set
            {
                this.messageInfoInAckFieldSpecified = value;
                this.RaisePropertyChanged("messageInfoInAckSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public bool languagePreferencesInAck
        {
            get
            {
                return this.languagePreferencesInAckField;
            }
            set
            {
                this.languagePreferencesInAckField = value;
                this.RaisePropertyChanged("languagePreferencesInAck");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool languagePreferencesInAckSpecified
        {
            get
            {
                return this.languagePreferencesInAckFieldSpecified;
            }
            set
            {
                this.languagePreferencesInAckFieldSpecified = value;
                this.RaisePropertyChanged("languagePreferencesInAckSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public bool deviceHistoryInAck
        {
            get
            {
                return this.deviceHistoryInAckField;
            }
            set
            {
                this.deviceHistoryInAckField = value;
                this.RaisePropertyChanged("deviceHistoryInAck");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceHistoryInAckSpecified
        {
            get
            {
                return this.deviceHistoryInAckFieldSpecified;
            }
            set
            {
                this.deviceHistoryInAckFieldSpecified = value;
                this.RaisePropertyChanged("deviceHistoryInAckSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public bool callIDOnly
        {
            get
            {
                return this.callIDOnlyField;
            }
            set
            {
                this.callIDOnlyField = value;
                this.RaisePropertyChanged("callIDOnly");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callIDOnlySpecified
        {
            get
            {
                return this.callIDOnlyFieldSpecified;
            }
            set
            {
                this.callIDOnlyFieldSpecified = value;
                this.RaisePropertyChanged("callIDOnlySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public bool reportsWithSnapsCallData
        {
            get
            {
                return this.reportsWithSnapsCallDataField;
            }
            set
            {
                this.reportsWithSnapsCallDataField = value;
                this.RaisePropertyChanged("reportsWithSnapsCallData");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reportsWithSnapsCallDataSpecified
        {
            get
            {
                return this.reportsWithSnapsCallDataFieldSpecified;
            }
            set
            {
                this.reportsWithSnapsCallDataFieldSpecified = value;
                this.RaisePropertyChanged("reportsWithSnapsCallDataSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public bool locationInfoList
        {
            get
            {
                return this.locationInfoListField;
            }
            set
            {
                this.locationInfoListField = value;
                this.RaisePropertyChanged("locationInfoList");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool locationInfoListSpecified
        {
            get
            {
                return this.locationInfoListFieldSpecified;
            }
            set
            {
                this.locationInfoListFieldSpecified = value;
                this.RaisePropertyChanged("locationInfoListSpecified");
            }
        }

        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class SnapshotDeviceCaps : object, System.ComponentModel.INotifyPropertyChanged
    {
        private bool privateDataField;

        private bool privateDataFieldSpecified;

        private bool localCallStateCompoundCallStateField;

        private bool localCallStateCompoundCallStateFieldSpecified;

        private bool localCallStateSimpleCallStateField;

        private bool localCallStateSimpleCallStateFieldSpecified;

        private bool localCallStateUnknownField;

        private bool localCallStateUnknownFieldSpecified;

        private bool mediaServiceInfoListInAckField;

        private bool mediaServiceInfoListInAckFieldSpecified;

        private bool mediaServiceVersionInAckField;

        private bool mediaServiceVersionInAckFieldSpecified;

        private bool mediaServiceInstanceInAckField;

        private bool mediaServiceInstanceInAckFieldSpecified;

        private bool mediaStreamIDField;

        private bool mediaStreamIDFieldSpecified;

        private bool connectionInformationField;

        private bool connectionInformationFieldSpecified;

        private bool mediaCallCharacteristicsInAckField;

        private bool mediaCallCharacteristicsInAckFieldSpecified;

        private bool privateDataInAckField;

        private bool privateDataInAckFieldSpecified;

        private bool reportsWithSnapsDeviceDataField;

        private bool reportsWithSnapsDeviceDataFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool localCallStateCompoundCallState
        {
            get
            {
                return this.localCallStateCompoundCallStateField;
            }
            set
            {
                this.localCallStateCompoundCallStateField = value;
                this.RaisePropertyChanged("localCallStateCompoundCallState");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool localCallStateCompoundCallStateSpecified
        {
            get
            {
                return this.localCallStateCompoundCallStateFieldSpecified;
            }
            set
            {
                this.localCallStateCompoundCallStateFieldSpecified = value;
                this.RaisePropertyChanged("localCallStateCompoundCallStateSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool localCallStateSimpleCallState
        {
            get
            {
                return this.localCallStateSimpleCallStateField;
            }
            set
            {
                this.localCallStateSimpleCallStateField = value;
                this.RaisePropertyChanged("localCallStateSimpleCallState");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool localCallStateSimpleCallStateSpecified
        {
            get
            {
                return this.localCallStateSimpleCallStateFieldSpecified;
            }
            set
            {
                this.localCallStateSimpleCallStateFieldSpecified = value;
                this.RaisePropertyChanged("localCallStateSimpleCallStateSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool localCallStateUnknown
        {
            get
            {
                return this.localCallStateUnknownField;
            }
            set
            {
                this.localCallStateUnknownField = value;
                this.RaisePropertyChanged("localCallStateUnknown");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool localCallStateUnknownSpecified
        {
            get
            {
                return this.localCallStateUnknownFieldSpecified;
            }
            set
            {
                this.localCallStateUnknownFieldSpecified = value;
                this.RaisePropertyChanged("localCallStateUnknownSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool mediaServiceInfoListInAck
        {
            get
            {
                return this.mediaServiceInfoListInAckField;
            }
            set
            {
                this.mediaServiceInfoListInAckField = value;
                this.RaisePropertyChanged("mediaServiceInfoListInAck");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaServiceInfoListInAckSpecified
        {
            get
            {
                return this.mediaServiceInfoListInAckFieldSpecified;
            }
            set
            {
                this.mediaServiceInfoListInAckFieldSpecified = value;
                this.RaisePropertyChanged("mediaServiceInfoListInAckSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool mediaServiceVersionInAck
        {
            get
            {
                return this.mediaServiceVersionInAckField;
            }
            set
            {
                this.mediaServiceVersionInAckField = value;
                this.RaisePropertyChanged("mediaServiceVersionInAck");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaServiceVersionInAckSpecified
        {
            get
            {
                return this.mediaServiceVersionInAckFieldSpecified;
            }
            set
            {
                this.mediaServiceVersionInAckFieldSpecified = value;
                this.RaisePropertyChanged("mediaServiceVersionInAckSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public bool mediaServiceInstanceInAck
        {
            get
            {
                return this.mediaServiceInstanceInAckField;
            }
            set
            {
                this.mediaServiceInstanceInAckField = value;
                this.RaisePropertyChanged("mediaServiceInstanceInAck");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaServiceInstanceInAckSpecified
        {
            get
            {
                return this.mediaServiceInstanceInAckFieldSpecified;
            }
            set
            {
                this.mediaServiceInstanceInAckFieldSpecified = value;
                this.RaisePropertyChanged("mediaServiceInstanceInAckSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public bool mediaStreamID
        {
            get
            {
                return this.mediaStreamIDField;
            }
            set
            {
                this.mediaStreamIDField = value;
                this.RaisePropertyChanged("mediaStreamID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaStreamIDSpecified
        {
            get
            {
                return this.mediaStreamIDFieldSpecified;
            }
            set
            {
                this.mediaStreamIDFieldSpecified = value;
                this.RaisePropertyChanged("mediaStreamIDSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public bool connectionInformation
        {
            get
            {
                return this.connectionInformationField;
            }
            set
            {
                this.connectionInformationField = value;
                this.RaisePropertyChanged("connectionInformation");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionInformationSpecified
        {
            get
            {
                return this.connectionInformationFieldSpecified;
            }
            set
            {
                this.connectionInformationFieldSpecified = value;
                this.RaisePropertyChanged("connectionInformationSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public bool mediaCallCharacteristicsInAck
        {
            get
            {
                return this.mediaCallCharacteristicsInAckField;
            }
            set
            {
                this.mediaCallCharacteristicsInAckField = value;
                this.RaisePropertyChanged("mediaCallCharacteristicsInAck");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaCallCharacteristicsInAckSpecified
        {
            get
            {
                return this.mediaCallCharacteristicsInAckFieldSpecified;
            }
            set
            {
                this.mediaCallCharacteristicsInAckFieldSpecified = value;
                this.RaisePropertyChanged("mediaCallCharacteristicsInAckSpecified");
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
        public bool reportsWithSnapsDeviceData
        {
            get
            {
                return this.reportsWithSnapsDeviceDataField;
            }
            set
            {
                this.reportsWithSnapsDeviceDataField = value;
                this.RaisePropertyChanged("reportsWithSnapsDeviceData");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reportsWithSnapsDeviceDataSpecified
        {
            get
            {
                return this.reportsWithSnapsDeviceDataFieldSpecified;
            }
            set
            {
                this.reportsWithSnapsDeviceDataFieldSpecified = value;
                this.RaisePropertyChanged("reportsWithSnapsDeviceDataSpecified");
            }
        }

        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class SnapshotCallDataCaps : object, System.ComponentModel.INotifyPropertyChanged
    {
        private bool segmentIDField;

        private bool segmentIDFieldSpecified;

        private bool localConnectionStateField;

        private bool localConnectionStateFieldSpecified;

        private bool mediaServiceInformationListField;

        private bool mediaServiceInformationListFieldSpecified;

        private bool mediaServiceVersionField;

        private bool mediaServiceVersionFieldSpecified;

        private bool mediaServiceInstanceField;

        private bool mediaServiceInstanceFieldSpecified;

        private bool mediaStreamIDField;

        private bool mediaStreamIDFieldSpecified;

        private bool connectionInformationField;

        private bool connectionInformationFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        private bool locationInfoListField;

        private bool locationInfoListFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool segmentID
        {
            get
            {
                return this.segmentIDField;
            }
            set
            {
                this.segmentIDField = value;
                this.RaisePropertyChanged("segmentID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segmentIDSpecified
        {
            get
            {
                return this.segmentIDFieldSpecified;
            }
            set
            {
                this.segmentIDFieldSpecified = value;
                this.RaisePropertyChanged("segmentIDSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool localConnectionState
        {
            get
            {
                return this.localConnectionStateField;
            }
            set
            {
                this.localConnectionStateField = value;
                this.RaisePropertyChanged("localConnectionState");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool localConnectionStateSpecified
        {
            get
            {
                return this.localConnectionStateFieldSpecified;
            }
            set
            {
                this.localConnectionStateFieldSpecified = value;
                this.RaisePropertyChanged("localConnectionStateSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool mediaServiceInformationList
        {
            get
            {
                return this.mediaServiceInformationListField;
            }
            set
            {
                this.mediaServiceInformationListField = value;
                this.RaisePropertyChanged("mediaServiceInformationList");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaServiceInformationListSpecified
        {
            get
            {
                return this.mediaServiceInformationListFieldSpecified;
            }
            set
            {
                this.mediaServiceInformationListFieldSpecified = value;
                this.RaisePropertyChanged("mediaServiceInformationListSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool mediaServiceVersion
        {
            get
            {
                return this.mediaServiceVersionField;
            }
            set
            {
                this.mediaServiceVersionField = value;
                this.RaisePropertyChanged("mediaServiceVersion");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaServiceVersionSpecified
        {
            get
            {
                return this.mediaServiceVersionFieldSpecified;
            }
            set
            {
                this.mediaServiceVersionFieldSpecified = value;
                this.RaisePropertyChanged("mediaServiceVersionSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool mediaServiceInstance
        {
            get
            {
                return this.mediaServiceInstanceField;
            }
            set
            {
                this.mediaServiceInstanceField = value;
                this.RaisePropertyChanged("mediaServiceInstance");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaServiceInstanceSpecified
        {
            get
            {
                return this.mediaServiceInstanceFieldSpecified;
            }
            set
            {
                this.mediaServiceInstanceFieldSpecified = value;
                this.RaisePropertyChanged("mediaServiceInstanceSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool mediaStreamID
        {
            get
            {
                return this.mediaStreamIDField;
            }
            set
            {
                this.mediaStreamIDField = value;
                this.RaisePropertyChanged("mediaStreamID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaStreamIDSpecified
        {
            get
            {
                return this.mediaStreamIDFieldSpecified;
            }
            set
            {
                this.mediaStreamIDFieldSpecified = value;
                this.RaisePropertyChanged("mediaStreamIDSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public bool connectionInformation
        {
            get
            {
                return this.connectionInformationField;
            }
            set
            {
                this.connectionInformationField = value;
                this.RaisePropertyChanged("connectionInformation");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionInformationSpecified
        {
            get
            {
                return this.connectionInformationFieldSpecified;
            }
            set
            {
                this.connectionInformationFieldSpecified = value;
                this.RaisePropertyChanged("connectionInformationSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public bool locationInfoList
        {
            get
            {
                return this.locationInfoListField;
            }
            set
            {
                this.locationInfoListField = value;
                this.RaisePropertyChanged("locationInfoList");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool locationInfoListSpecified
        {
            get
            {
                return this.locationInfoListFieldSpecified;
            }
            set
            {
                this.locationInfoListFieldSpecified = value;
                this.RaisePropertyChanged("locationInfoListSpecified");
            }
        }

        /// <remarks/>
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
