using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using System.ComponentModel;

namespace Lorvetro.Cti.Csta.SwitchingFunctionsService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6" + "")]
    public class TimeStampMode : object, System.ComponentModel.INotifyPropertyChanged
    {

        private bool allEventsField;

        private bool allEventsFieldSpecified;

        private bool allAcksField;

        private bool allAcksFieldSpecified;

        private bool allServReqsField;

        private bool allServReqsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool allEvents
        {
            get
            {
                return this.allEventsField;
            }
            set
            {
                this.allEventsField = value;
                this.RaisePropertyChanged("allEvents");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allEventsSpecified
        {
            get
            {
                return this.allEventsFieldSpecified;
            }
            set
            {
                this.allEventsFieldSpecified = value;
                this.RaisePropertyChanged("allEventsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool allAcks
        {
            get
            {
                return this.allAcksField;
            }
            set
            {
                this.allAcksField = value;
                this.RaisePropertyChanged("allAcks");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allAcksSpecified
        {
            get
            {
                return this.allAcksFieldSpecified;
            }
            set
            {
                this.allAcksFieldSpecified = value;
                this.RaisePropertyChanged("allAcksSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool allServReqs
        {
            get
            {
                return this.allServReqsField;
            }
            set
            {
                this.allServReqsField = value;
                this.RaisePropertyChanged("allServReqs");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allServReqsSpecified
        {
            get
            {
                return this.allServReqsFieldSpecified;
            }
            set
            {
                this.allServReqsFieldSpecified = value;
                this.RaisePropertyChanged("allServReqsSpecified");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6" + "")]
    public class SecurityFormat : object, System.ComponentModel.INotifyPropertyChanged
    {

        private bool octetStringFromSFField;

        private bool octetStringFromSFFieldSpecified;

        private bool otherTypeFromSFField;

        private bool otherTypeFromSFFieldSpecified;

        private bool octetStringToSFField;

        private bool octetStringToSFFieldSpecified;

        private bool otherTypeToSFField;

        private bool otherTypeToSFFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool octetStringFromSF
        {
            get
            {
                return this.octetStringFromSFField;
            }
            set
            {
                this.octetStringFromSFField = value;
                this.RaisePropertyChanged("octetStringFromSF");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool octetStringFromSFSpecified
        {
            get
            {
                return this.octetStringFromSFFieldSpecified;
            }
            set
            {
                this.octetStringFromSFFieldSpecified = value;
                this.RaisePropertyChanged("octetStringFromSFSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool otherTypeFromSF
        {
            get
            {
                return this.otherTypeFromSFField;
            }
            set
            {
                this.otherTypeFromSFField = value;
                this.RaisePropertyChanged("otherTypeFromSF");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool otherTypeFromSFSpecified
        {
            get
            {
                return this.otherTypeFromSFFieldSpecified;
            }
            set
            {
                this.otherTypeFromSFFieldSpecified = value;
                this.RaisePropertyChanged("otherTypeFromSFSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool octetStringToSF
        {
            get
            {
                return this.octetStringToSFField;
            }
            set
            {
                this.octetStringToSFField = value;
                this.RaisePropertyChanged("octetStringToSF");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool octetStringToSFSpecified
        {
            get
            {
                return this.octetStringToSFFieldSpecified;
            }
            set
            {
                this.octetStringToSFFieldSpecified = value;
                this.RaisePropertyChanged("octetStringToSFSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool otherTypeToSF
        {
            get
            {
                return this.otherTypeToSFField;
            }
            set
            {
                this.otherTypeToSFField = value;
                this.RaisePropertyChanged("otherTypeToSF");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool otherTypeToSFSpecified
        {
            get
            {
                return this.otherTypeToSFFieldSpecified;
            }
            set
            {
                this.otherTypeToSFFieldSpecified = value;
                this.RaisePropertyChanged("otherTypeToSFSpecified");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6" + "")]
    public class MonitorFilterItems : object, System.ComponentModel.INotifyPropertyChanged
    {

        private MonitorFilter deviceOnDeviceMonitorFilterField;

        private MonitorFilter deviceOnConnectionMonitorFilterField;

        private MonitorFilter callOnDeviceMonitorFilterField;

        private MonitorFilter callOnConnectionMonitorFilterField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public MonitorFilter deviceOnDeviceMonitorFilter
        {
            get
            {
                return this.deviceOnDeviceMonitorFilterField;
            }
            set
            {
                this.deviceOnDeviceMonitorFilterField = value;
                this.RaisePropertyChanged("deviceOnDeviceMonitorFilter");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public MonitorFilter deviceOnConnectionMonitorFilter
        {
            get
            {
                return this.deviceOnConnectionMonitorFilterField;
            }
            set
            {
                this.deviceOnConnectionMonitorFilterField = value;
                this.RaisePropertyChanged("deviceOnConnectionMonitorFilter");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public MonitorFilter callOnDeviceMonitorFilter
        {
            get
            {
                return this.callOnDeviceMonitorFilterField;
            }
            set
            {
                this.callOnDeviceMonitorFilterField = value;
                this.RaisePropertyChanged("callOnDeviceMonitorFilter");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public MonitorFilter callOnConnectionMonitorFilter
        {
            get
            {
                return this.callOnConnectionMonitorFilterField;
            }
            set
            {
                this.callOnConnectionMonitorFilterField = value;
                this.RaisePropertyChanged("callOnConnectionMonitorFilter");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6" + "")]
    public class CallLinkageOptions : object, System.ComponentModel.INotifyPropertyChanged
    {

        private bool callLinkageFeatureSupportedField;

        private bool callLinkageFeatureSupportedFieldSpecified;

        private bool threadLinkageFeatureSupportedField;

        private bool threadLinkageFeatureSupportedFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool callLinkageFeatureSupported
        {
            get
            {
                return this.callLinkageFeatureSupportedField;
            }
            set
            {
                this.callLinkageFeatureSupportedField = value;
                this.RaisePropertyChanged("callLinkageFeatureSupported");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callLinkageFeatureSupportedSpecified
        {
            get
            {
                return this.callLinkageFeatureSupportedFieldSpecified;
            }
            set
            {
                this.callLinkageFeatureSupportedFieldSpecified = value;
                this.RaisePropertyChanged("callLinkageFeatureSupportedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool threadLinkageFeatureSupported
        {
            get
            {
                return this.threadLinkageFeatureSupportedField;
            }
            set
            {
                this.threadLinkageFeatureSupportedField = value;
                this.RaisePropertyChanged("threadLinkageFeatureSupported");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool threadLinkageFeatureSupportedSpecified
        {
            get
            {
                return this.threadLinkageFeatureSupportedFieldSpecified;
            }
            set
            {
                this.threadLinkageFeatureSupportedFieldSpecified = value;
                this.RaisePropertyChanged("threadLinkageFeatureSupportedSpecified");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6" + "")]
    public class AgentStateModels : object, System.ComponentModel.INotifyPropertyChanged
    {

        private bool multiStateField;

        private bool multiStateFieldSpecified;

        private bool multiStateSemiIndependentLinkedField;

        private bool multiStateSemiIndependentLinkedFieldSpecified;

        private bool agentOrientedField;

        private bool agentOrientedFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool multiState
        {
            get
            {
                return this.multiStateField;
            }
            set
            {
                this.multiStateField = value;
                this.RaisePropertyChanged("multiState");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool multiStateSpecified
        {
            get
            {
                return this.multiStateFieldSpecified;
            }
            set
            {
                this.multiStateFieldSpecified = value;
                this.RaisePropertyChanged("multiStateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool multiStateSemiIndependentLinked
        {
            get
            {
                return this.multiStateSemiIndependentLinkedField;
            }
            set
            {
                this.multiStateSemiIndependentLinkedField = value;
                this.RaisePropertyChanged("multiStateSemiIndependentLinked");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool multiStateSemiIndependentLinkedSpecified
        {
            get
            {
                return this.multiStateSemiIndependentLinkedFieldSpecified;
            }
            set
            {
                this.multiStateSemiIndependentLinkedFieldSpecified = value;
                this.RaisePropertyChanged("multiStateSemiIndependentLinkedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool agentOriented
        {
            get
            {
                return this.agentOrientedField;
            }
            set
            {
                this.agentOrientedField = value;
                this.RaisePropertyChanged("agentOriented");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentOrientedSpecified
        {
            get
            {
                return this.agentOrientedFieldSpecified;
            }
            set
            {
                this.agentOrientedFieldSpecified = value;
                this.RaisePropertyChanged("agentOrientedSpecified");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6" + "")]
    public class MaxLengthParameters : object, System.ComponentModel.INotifyPropertyChanged
    {

        private long accountInfoField;

        private long authCodeField;

        private long agentIDField;

        private long agentPasswordField;

        private long callIDInConnectionIDField;

        private long correlatorDataField;

        private long privateDataField;

        private long deviceIdentifiersField;

        private long userDataField;

        private long buttonLabelField;

        private long lampLabelField;

        private short charactersToSendField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public long accountInfo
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public long authCode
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public long agentID
        {
            get
            {
                return this.agentIDField;
            }
            set
            {
                this.agentIDField = value;
                this.RaisePropertyChanged("agentID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public long agentPassword
        {
            get
            {
                return this.agentPasswordField;
            }
            set
            {
                this.agentPasswordField = value;
                this.RaisePropertyChanged("agentPassword");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public long callIDInConnectionID
        {
            get
            {
                return this.callIDInConnectionIDField;
            }
            set
            {
                this.callIDInConnectionIDField = value;
                this.RaisePropertyChanged("callIDInConnectionID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public long correlatorData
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public long privateData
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public long deviceIdentifiers
        {
            get
            {
                return this.deviceIdentifiersField;
            }
            set
            {
                this.deviceIdentifiersField = value;
                this.RaisePropertyChanged("deviceIdentifiers");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public long userData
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public long buttonLabel
        {
            get
            {
                return this.buttonLabelField;
            }
            set
            {
                this.buttonLabelField = value;
                this.RaisePropertyChanged("buttonLabel");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public long lampLabel
        {
            get
            {
                return this.lampLabelField;
            }
            set
            {
                this.lampLabelField = value;
                this.RaisePropertyChanged("lampLabel");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public short charactersToSend
        {
            get
            {
                return this.charactersToSendField;
            }
            set
            {
                this.charactersToSendField = value;
                this.RaisePropertyChanged("charactersToSend");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6" + "")]
    public class MaxLengthParametersContinued : object, System.ComponentModel.INotifyPropertyChanged
    {

        private long monitorCrossRefIDField;

        private long callQualifyingDataField;

        private long subDomainCallLinkageDataField;

        private long subDomainThreadIDField;

        private long ioDataField;

        private long messageInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public long monitorCrossRefID
        {
            get
            {
                return this.monitorCrossRefIDField;
            }
            set
            {
                this.monitorCrossRefIDField = value;
                this.RaisePropertyChanged("monitorCrossRefID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public long callQualifyingData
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public long subDomainCallLinkageData
        {
            get
            {
                return this.subDomainCallLinkageDataField;
            }
            set
            {
                this.subDomainCallLinkageDataField = value;
                this.RaisePropertyChanged("subDomainCallLinkageData");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public long subDomainThreadID
        {
            get
            {
                return this.subDomainThreadIDField;
            }
            set
            {
                this.subDomainThreadIDField = value;
                this.RaisePropertyChanged("subDomainThreadID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public long ioData
        {
            get
            {
                return this.ioDataField;
            }
            set
            {
                this.ioDataField = value;
                this.RaisePropertyChanged("ioData");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public long messageInfo
        {
            get
            {
                return this.messageInfoField;
            }
            set
            {
                this.messageInfoField = value;
                this.RaisePropertyChanged("messageInfo");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6" + "")]
    public class ServEvtsList : object, System.ComponentModel.INotifyPropertyChanged
    {

        private CapExchangeServList capExchangeServListField;

        private SystemStatusServList systemServListField;

        private MonitoringServList monitoringServListField;

        private SnapshotServList snapshotServListField;

        private CallControlServList callControlServListField;

        private CallControlEvtsList callControlEvtsListField;

        private CallAssociatedServList callAssociatedServListField;

        private CallAssociatedEvtsList callAssociatedEvtsListField;

        private MediaServList mediaServListField;

        private MediaEvtsList mediaEvtsListField;

        private RouteingServList routeingServListField;

        private PhysDevServList physDevServListField;

        private PhysDevEvtsList physDevEvtsListField;

        private LogicalServList logicalServListField;

        private LogicalEvtsList logicalEvtsListField;

        private DeviceMaintEvtsList deviceMaintEvtsListField;

        private IOServicesServList iOServicesServListField;

        private DataCollectionServList dataCollectionServListField;

        private VoiceServList voiceServListField;

        private VoiceEvtsList voiceEvtsListField;

        private CDRServList cdrServListField;

        private VendorSpecificServList vendorSpecificServListField;

        private VendorSpecificEvtsList vendorSpecificEvtsListField;

        private StatusReportingServList statusReportingServListField;

        private LocationServicesServList locationServicesServListField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public CapExchangeServList capExchangeServList
        {
            get
            {
                return this.capExchangeServListField;
            }
            set
            {
                this.capExchangeServListField = value;
                this.RaisePropertyChanged("capExchangeServList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public SystemStatusServList systemServList
        {
            get
            {
                return this.systemServListField;
            }
            set
            {
                this.systemServListField = value;
                this.RaisePropertyChanged("systemServList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public MonitoringServList monitoringServList
        {
            get
            {
                return this.monitoringServListField;
            }
            set
            {
                this.monitoringServListField = value;
                this.RaisePropertyChanged("monitoringServList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public SnapshotServList snapshotServList
        {
            get
            {
                return this.snapshotServListField;
            }
            set
            {
                this.snapshotServListField = value;
                this.RaisePropertyChanged("snapshotServList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public CallControlServList callControlServList
        {
            get
            {
                return this.callControlServListField;
            }
            set
            {
                this.callControlServListField = value;
                this.RaisePropertyChanged("callControlServList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public CallControlEvtsList callControlEvtsList
        {
            get
            {
                return this.callControlEvtsListField;
            }
            set
            {
                this.callControlEvtsListField = value;
                this.RaisePropertyChanged("callControlEvtsList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public CallAssociatedServList callAssociatedServList
        {
            get
            {
                return this.callAssociatedServListField;
            }
            set
            {
                this.callAssociatedServListField = value;
                this.RaisePropertyChanged("callAssociatedServList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public CallAssociatedEvtsList callAssociatedEvtsList
        {
            get
            {
                return this.callAssociatedEvtsListField;
            }
            set
            {
                this.callAssociatedEvtsListField = value;
                this.RaisePropertyChanged("callAssociatedEvtsList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public MediaServList mediaServList
        {
            get
            {
                return this.mediaServListField;
            }
            set
            {
                this.mediaServListField = value;
                this.RaisePropertyChanged("mediaServList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public MediaEvtsList mediaEvtsList
        {
            get
            {
                return this.mediaEvtsListField;
            }
            set
            {
                this.mediaEvtsListField = value;
                this.RaisePropertyChanged("mediaEvtsList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public RouteingServList routeingServList
        {
            get
            {
                return this.routeingServListField;
            }
            set
            {
                this.routeingServListField = value;
                this.RaisePropertyChanged("routeingServList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public PhysDevServList physDevServList
        {
            get
            {
                return this.physDevServListField;
            }
            set
            {
                this.physDevServListField = value;
                this.RaisePropertyChanged("physDevServList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public PhysDevEvtsList physDevEvtsList
        {
            get
            {
                return this.physDevEvtsListField;
            }
            set
            {
                this.physDevEvtsListField = value;
                this.RaisePropertyChanged("physDevEvtsList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public LogicalServList logicalServList
        {
            get
            {
                return this.logicalServListField;
            }
            set
            {
                this.logicalServListField = value;
                this.RaisePropertyChanged("logicalServList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public LogicalEvtsList logicalEvtsList
        {
            get
            {
                return this.logicalEvtsListField;
            }
            set
            {
                this.logicalEvtsListField = value;
                this.RaisePropertyChanged("logicalEvtsList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public DeviceMaintEvtsList deviceMaintEvtsList
        {
            get
            {
                return this.deviceMaintEvtsListField;
            }
            set
            {
                this.deviceMaintEvtsListField = value;
                this.RaisePropertyChanged("deviceMaintEvtsList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public IOServicesServList iOServicesServList
        {
            get
            {
                return this.iOServicesServListField;
            }
            set
            {
                this.iOServicesServListField = value;
                this.RaisePropertyChanged("iOServicesServList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public DataCollectionServList dataCollectionServList
        {
            get
            {
                return this.dataCollectionServListField;
            }
            set
            {
                this.dataCollectionServListField = value;
                this.RaisePropertyChanged("dataCollectionServList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public VoiceServList voiceServList
        {
            get
            {
                return this.voiceServListField;
            }
            set
            {
                this.voiceServListField = value;
                this.RaisePropertyChanged("voiceServList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public VoiceEvtsList voiceEvtsList
        {
            get
            {
                return this.voiceEvtsListField;
            }
            set
            {
                this.voiceEvtsListField = value;
                this.RaisePropertyChanged("voiceEvtsList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public CDRServList cdrServList
        {
            get
            {
                return this.cdrServListField;
            }
            set
            {
                this.cdrServListField = value;
                this.RaisePropertyChanged("cdrServList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public VendorSpecificServList vendorSpecificServList
        {
            get
            {
                return this.vendorSpecificServListField;
            }
            set
            {
                this.vendorSpecificServListField = value;
                this.RaisePropertyChanged("vendorSpecificServList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public VendorSpecificEvtsList vendorSpecificEvtsList
        {
            get
            {
                return this.vendorSpecificEvtsListField;
            }
            set
            {
                this.vendorSpecificEvtsListField = value;
                this.RaisePropertyChanged("vendorSpecificEvtsList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public StatusReportingServList statusReportingServList
        {
            get
            {
                return this.statusReportingServListField;
            }
            set
            {
                this.statusReportingServListField = value;
                this.RaisePropertyChanged("statusReportingServList");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public LocationServicesServList locationServicesServList
        {
            get
            {
                return this.locationServicesServListField;
            }
            set
            {
                this.locationServicesServListField = value;
                this.RaisePropertyChanged("locationServicesServList");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6" + "")]
    public class StatusReportingServList : object, System.ComponentModel.INotifyPropertyChanged
    {

        private MonitoringServList monitoringServicesField;

        private SnapshotServList snapshotServicesField;

        private SystemStatusServList systemServicesField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public MonitoringServList monitoringServices
        {
            get
            {
                return this.monitoringServicesField;
            }
            set
            {
                this.monitoringServicesField = value;
                this.RaisePropertyChanged("monitoringServices");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public SnapshotServList snapshotServices
        {
            get
            {
                return this.snapshotServicesField;
            }
            set
            {
                this.snapshotServicesField = value;
                this.RaisePropertyChanged("snapshotServices");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public SystemStatusServList systemServices
        {
            get
            {
                return this.systemServicesField;
            }
            set
            {
                this.systemServicesField = value;
                this.RaisePropertyChanged("systemServices");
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
