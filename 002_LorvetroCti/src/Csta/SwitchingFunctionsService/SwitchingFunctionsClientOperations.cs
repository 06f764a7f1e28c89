using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Lorvetro.Cti.Csta.SwitchingFunctionsService
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.34283")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class RetrieveCall : INotifyPropertyChanged
    {
        private ConnectionID callToBeRetrievedField;
        private CSTACommonArguments extensionsField;

        [XmlElement(Order = 0)]
        public ConnectionID callToBeRetrieved
        {
            get { return callToBeRetrievedField; }
            set
            {
                callToBeRetrievedField = value;
                RaisePropertyChanged("callToBeRetrieved");
            }
        }

        [XmlElement(Order = 1)]
        public CSTACommonArguments extensions
        {
            get { return extensionsField; }
            set
            {
                extensionsField = value;
                RaisePropertyChanged("extensions");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.34283")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class RetrieveCallResponse : INotifyPropertyChanged
    {
        private CSTACommonArguments extensionsField;

        [XmlElement(Order = 0)]
        public CSTACommonArguments extensions
        {
            get { return extensionsField; }
            set
            {
                extensionsField = value;
                RaisePropertyChanged("extensions");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.34283")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class SendMessage : INotifyPropertyChanged
    {
        private DeviceID callingDeviceField;
        private DeviceID[] destinationDevicesField;
        private MessageInfoItem[] messageInfoField;
        private byte[] accountCodeField;
        private byte[] authCodeField;
        private CorrelatorData correlatorDataField;
        private CallCharacteristics callCharacteristicsField;
        private MediaCallCharacteristics mediaCallCharacteristicsField;
        private string subjectOfCallField;
        private string languagePreferencesField;
        private CSTACommonArguments extensionsField;

        [XmlElement(Order = 0)]
        public DeviceID callingDevice
        {
            get { return callingDeviceField; }
            set
            {
                callingDeviceField = value;
                RaisePropertyChanged("callingDevice");
            }
        }

        [XmlArray(Order = 1)]
        [XmlArrayItem("device", IsNullable = false)]
        public DeviceID[] destinationDevices
        {
            get { return destinationDevicesField; }
            set
            {
                destinationDevicesField = value;
                RaisePropertyChanged("destinationDevices");
            }
        }

        [XmlArray(Order = 2)]
        [XmlArrayItem("messageInfoItem", IsNullable = false)]
        public MessageInfoItem[] messageInfo
        {
            get { return messageInfoField; }
            set
            {
                messageInfoField = value;
                RaisePropertyChanged("messageInfo");
            }
        }

        [XmlElement(DataType = "hexBinary", Order = 3)]
        public byte[] accountCode
        {
            get { return accountCodeField; }
            set
            {
                accountCodeField = value;
                RaisePropertyChanged("accountCode");
            }
        }

        [XmlElement(DataType = "hexBinary", Order = 4)]
        public byte[] authCode
        {
            get { return authCodeField; }
            set
            {
                authCodeField = value;
                RaisePropertyChanged("authCode");
            }
        }

        [XmlElement(Order = 5)]
        public CorrelatorData correlatorData
        {
            get { return correlatorDataField; }
            set
            {
                correlatorDataField = value;
                RaisePropertyChanged("correlatorData");
            }
        }

        [XmlElement(Order = 6)]
        public CallCharacteristics callCharacteristics
        {
            get { return callCharacteristicsField; }
            set
            {
                callCharacteristicsField = value;
                RaisePropertyChanged("callCharacteristics");
            }
        }

        [XmlElement(Order = 7)]
        public MediaCallCharacteristics mediaCallCharacteristics
        {
            get { return mediaCallCharacteristicsField; }
            set
            {
                mediaCallCharacteristicsField = value;
                RaisePropertyChanged("mediaCallCharacteristics");
            }
        }

        [XmlElement(Order = 8)]
        public string subjectOfCall
        {
            get { return subjectOfCallField; }
            set
            {
                subjectOfCallField = value;
                RaisePropertyChanged("subjectOfCall");
            }
        }

        [XmlElement(Order = 9)]
        public string languagePreferences
        {
            get { return languagePreferencesField; }
            set
            {
                languagePreferencesField = value;
                RaisePropertyChanged("languagePreferences");
            }
        }

        [XmlElement(Order = 10)]
        public CSTACommonArguments extensions
        {
            get { return extensionsField; }
            set
            {
                extensionsField = value;
                RaisePropertyChanged("extensions");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.34283")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class MessageInfoItem : INotifyPropertyChanged
    {
        private string contentTypeAndSubtypeField;
        private string contentsField;
        private string contentsLengthField;

        [XmlElement(Order = 0)]
        public string contentTypeAndSubtype
        {
            get { return contentTypeAndSubtypeField; }
            set
            {
                contentTypeAndSubtypeField = value;
                RaisePropertyChanged("contentTypeAndSubtype");
            }
        }

        [XmlElement(Order = 1)]
        public string contents
        {
            get { return contentsField; }
            set
            {
                contentsField = value;
                RaisePropertyChanged("contents");
            }
        }

        [XmlElement(DataType = "nonNegativeInteger", Order = 2)]
        public string contentsLength
        {
            get { return contentsLengthField; }
            set
            {
                contentsLengthField = value;
                RaisePropertyChanged("contentsLength");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.34283")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class SendMessageResponse : INotifyPropertyChanged
    {
        private ConnectionID[] connectionListField;
        private MediaCallCharacteristics mediaCallCharacteristicsField;
        private CallLinkageData[] listOfCallLinkageDataField;
        private CSTACommonArguments extensionsField;

        [XmlArray(Order = 0)]
        [XmlArrayItem("connection", IsNullable = false)]
        public ConnectionID[] connectionList
        {
            get { return connectionListField; }
            set
            {
                connectionListField = value;
                RaisePropertyChanged("connectionList");
            }
        }

        [XmlElement(Order = 1)]
        public MediaCallCharacteristics mediaCallCharacteristics
        {
            get { return mediaCallCharacteristicsField; }
            set
            {
                mediaCallCharacteristicsField = value;
                RaisePropertyChanged("mediaCallCharacteristics");
            }
        }

        [XmlArray(Order = 2)]
        [XmlArrayItem("callLinkageData", IsNullable = false)]
        public CallLinkageData[] listOfCallLinkageData
        {
            get { return listOfCallLinkageDataField; }
            set
            {
                listOfCallLinkageDataField = value;
                RaisePropertyChanged("listOfCallLinkageData");
            }
        }

        [XmlElement(Order = 3)]
        public CSTACommonArguments extensions
        {
            get { return extensionsField; }
            set
            {
                extensionsField = value;
                RaisePropertyChanged("extensions");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.34283")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class SingleStepConferenceCall : INotifyPropertyChanged
    {
        private ConnectionID activeCallField;
        private DeviceID deviceToJoinField;
        private ParticipationType participationTypeField;
        private byte[] accountCodeField;
        private byte[] authCodeField;
        private CorrelatorData correlatorDataField;
        private UserData userDataField;
        private string subjectOfCallField;
        private string languagePreferencesField;
        private CSTACommonArguments extensionsField;

        public SingleStepConferenceCall()
        {
            participationTypeField = ParticipationType.active;
        }

        [XmlElement(Order = 0)]
        public ConnectionID activeCall
        {
            get { return activeCallField; }
            set
            {
                activeCallField = value;
                RaisePropertyChanged("activeCall");
            }
        }

        [XmlElement(Order = 1)]
        public DeviceID deviceToJoin
        {
            get { return deviceToJoinField; }
            set
            {
                deviceToJoinField = value;
                RaisePropertyChanged("deviceToJoin");
            }
        }

        [XmlElement(Order = 2)]
        public ParticipationType participationType
        {
            get { return participationTypeField; }
            set
            {
                participationTypeField = value;
                RaisePropertyChanged("participationType");
            }
        }

        [XmlElement(DataType = "hexBinary", Order = 3)]
        public byte[] accountCode
        {
            get { return accountCodeField; }
            set
            {
                accountCodeField = value;
                RaisePropertyChanged("accountCode");
            }
        }

        [XmlElement(DataType = "hexBinary", Order = 4)]
        public byte[] authCode
        {
            get { return authCodeField; }
            set
            {
                authCodeField = value;
                RaisePropertyChanged("authCode");
            }
        }

        [XmlElement(Order = 5)]
        public CorrelatorData correlatorData
        {
            get { return correlatorDataField; }
            set
            {
                correlatorDataField = value;
                RaisePropertyChanged("correlatorData");
            }
        }

        [XmlElement(Order = 6)]
        public UserData userData
        {
            get { return userDataField; }
            set
            {
                userDataField = value;
                RaisePropertyChanged("userData");
            }
        }

        [XmlElement(Order = 7)]
        public string subjectOfCall
        {
            get { return subjectOfCallField; }
            set
            {
                subjectOfCallField = value;
                RaisePropertyChanged("subjectOfCall");
            }
        }

        [XmlElement(Order = 8)]
        public string languagePreferences
        {
            get { return languagePreferencesField; }
            set
            {
                languagePreferencesField = value;
                RaisePropertyChanged("languagePreferences");
            }
        }

        [XmlElement(Order = 9)]
        public CSTACommonArguments extensions
        {
            get { return extensionsField; }
            set
            {
                extensionsField = value;
                RaisePropertyChanged("extensions");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.34283")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class SingleStepConferenceCallResponse : INotifyPropertyChanged
    {
        private ConnectionID conferencedCallField;
        private ConnectionInformation conferencedCallInfoField;
        private CallLinkageDataList callLinkageDataListField;
        private CSTACommonArguments extensionsField;

        [XmlElement(Order = 0)]
        public ConnectionID conferencedCall
        {
            get { return conferencedCallField; }
            set
            {
                conferencedCallField = value;
                RaisePropertyChanged("conferencedCall");
            }
        }

        [XmlElement(Order = 1)]
        public ConnectionInformation conferencedCallInfo
        {
            get { return conferencedCallInfoField; }
            set
            {
                conferencedCallInfoField = value;
                RaisePropertyChanged("conferencedCallInfo");
            }
        }

        [XmlElement(Order = 2)]
        public CallLinkageDataList callLinkageDataList
        {
            get { return callLinkageDataListField; }
            set
            {
                callLinkageDataListField = value;
                RaisePropertyChanged("callLinkageDataList");
            }
        }

        [XmlElement(Order = 3)]
        public CSTACommonArguments extensions
        {
            get { return extensionsField; }
            set
            {
                extensionsField = value;
                RaisePropertyChanged("extensions");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.34283")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class SingleStepTransferCall : INotifyPropertyChanged
    {
        private ConnectionID activeCallField;
        private DeviceID transferredToField;
        private byte[] accountCodeField;
        private byte[] authCodeField;
        private CorrelatorData correlatorDataField;
        private UserData userDataField;
        private CallCharacteristics callCharacteristicsField;
        private string subjectOfCallField;
        private string languagePreferencesField;
        private EventCause reasonField;
        private bool reasonFieldSpecified;
        private CSTACommonArguments extensionsField;

        [XmlElement(Order = 0)]
        public ConnectionID activeCall
        {
            get { return activeCallField; }
            set
            {
                activeCallField = value;
                RaisePropertyChanged("activeCall");
            }
        }

        [XmlElement(Order = 1)]
        public DeviceID transferredTo
        {
            get { return transferredToField; }
            set
            {
                transferredToField = value;
                RaisePropertyChanged("transferredTo");
            }
        }

        [XmlElement(DataType = "hexBinary", Order = 2)]
        public byte[] accountCode
        {
            get { return accountCodeField; }
            set
            {
                accountCodeField = value;
                RaisePropertyChanged("accountCode");
            }
        }

        [XmlElement(DataType = "hexBinary", Order = 3)]
        public byte[] authCode
        {
            get { return authCodeField; }
            set
            {
                authCodeField = value;
                RaisePropertyChanged("authCode");
            }
        }

        [XmlElement(Order = 4)]
        public CorrelatorData correlatorData
        {
            get { return correlatorDataField; }
            set
            {
                correlatorDataField = value;
                RaisePropertyChanged("correlatorData");
            }
        }

        [XmlElement(Order = 5)]
        public UserData userData
        {
            get { return userDataField; }
            set
            {
                userDataField = value;
                RaisePropertyChanged("userData");
            }
        }

        [XmlElement(Order = 6)]
        public CallCharacteristics callCharacteristics
        {
            get { return callCharacteristicsField; }
            set
            {
                callCharacteristicsField = value;
                RaisePropertyChanged("callCharacteristics");
            }
        }

        [XmlElement(Order = 7)]
        public string subjectOfCall
        {
            get { return subjectOfCallField; }
            set
            {
                subjectOfCallField = value;
                RaisePropertyChanged("subjectOfCall");
            }
        }

        [XmlElement(Order = 8)]
        public string languagePreferences
        {
            get { return languagePreferencesField; }
            set
            {
                languagePreferencesField = value;
                RaisePropertyChanged("languagePreferences");
            }
        }

        [XmlElement(Order = 9)]
        public EventCause reason
        {
            get { return reasonField; }
            set
            {
                reasonField = value;
                RaisePropertyChanged("reason");
            }
        }

        [XmlIgnore]
        public bool reasonSpecified
        {
            get { return reasonFieldSpecified; }
            set
            {
                reasonFieldSpecified = value;
                RaisePropertyChanged("reasonSpecified");
            }
        }

        [XmlElement(Order = 10)]
        public CSTACommonArguments extensions
        {
            get { return extensionsField; }
            set
            {
                extensionsField = value;
                RaisePropertyChanged("extensions");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.34283")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class SingleStepTransferCallResponse : INotifyPropertyChanged
    {
        private ConnectionID transferredCallField;
        private ConnectionListItem[] connectionsField;
        private ConnectionInformation transferredCallInfoField;
        private CallLinkageDataList callLinkageDataListField;
        private CSTACommonArguments extensionsField;

        [XmlElement(Order = 0)]
        public ConnectionID transferredCall
        {
            get { return transferredCallField; }
            set
            {
                transferredCallField = value;
                RaisePropertyChanged("transferredCall");
            }
        }

        [XmlArray(Order = 1)]
        [XmlArrayItem("connectionListItem", IsNullable = false)]
        public ConnectionListItem[] connections
        {
            get { return connectionsField; }
            set
            {
                connectionsField = value;
                RaisePropertyChanged("connections");
            }
        }

        [XmlElement(Order = 2)]
        public ConnectionInformation transferredCallInfo
        {
            get { return transferredCallInfoField; }
            set
            {
                transferredCallInfoField = value;
                RaisePropertyChanged("transferredCallInfo");
            }
        }

        [XmlElement(Order = 3)]
        public CallLinkageDataList callLinkageDataList
        {
            get { return callLinkageDataListField; }
            set
            {
                callLinkageDataListField = value;
                RaisePropertyChanged("callLinkageDataList");
            }
        }

        [XmlElement(Order = 4)]
        public CSTACommonArguments extensions
        {
            get { return extensionsField; }
            set
            {
                extensionsField = value;
                RaisePropertyChanged("extensions");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
