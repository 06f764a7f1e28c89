using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Lorvetro.Cti.Csta.SwitchingFunctionsService
{

    #region MakeConnection

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class MakeConnection : INotifyPropertyChanged
    {
        private DeviceID initiatingDeviceField;

        private byte[] accountCodeField;

        private byte[] authCodeField;

        private AutoOriginate autoOriginateField;

        private CorrelatorData correlatorDataField;

        private CallCharacteristics callCharacteristicsField;

        private MediaCallCharacteristics mediaCallCharacteristicsField;

        private ConnectionInformation connectionInfoField;

        private string subjectOfCallField;

        private string languagePreferencesField;

        private EventCause reasonField;

        private bool reasonFieldSpecified;

        private string maxDevicesField;

        private string startTimeField;

        private string durationField;

        private CSTACommonArguments extensionsField;

        public MakeConnection()
        {
            this.autoOriginateField = AutoOriginate.prompt;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DeviceID initiatingDevice
        {
            get
            {
                return this.initiatingDeviceField;
            }
            set
            {
                this.initiatingDeviceField = value;
                this.RaisePropertyChanged("initiatingDevice");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary", Order=1)]
        public byte[] accountCode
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary", Order=2)]
        public byte[] authCode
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

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        [System.ComponentModel.DefaultValueAttribute(AutoOriginate.prompt)]
        public AutoOriginate autoOriginate
        {
            get
            {
                return this.autoOriginateField;
            }
            set
            {
                this.autoOriginateField = value;
                this.RaisePropertyChanged("autoOriginate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CorrelatorData correlatorData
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

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CallCharacteristics callCharacteristics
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

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public MediaCallCharacteristics mediaCallCharacteristics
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

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ConnectionInformation connectionInfo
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

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string subjectOfCall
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

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string languagePreferences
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

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public EventCause reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
                this.RaisePropertyChanged("reason");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reasonSpecified
        {
            get
            {
                return this.reasonFieldSpecified;
            }
            set
            {
                this.reasonFieldSpecified = value;
                this.RaisePropertyChanged("reasonSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=11)]
        public string maxDevices
        {
            get
            {
                return this.maxDevicesField;
            }
            set
            {
                this.maxDevicesField = value;
                this.RaisePropertyChanged("maxDevices");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.RaisePropertyChanged("startTime");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=13)]
        public string duration
        {
            get
            {
                return this.durationField;
            }
            set
            {
                this.durationField = value;
                this.RaisePropertyChanged("duration");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public CSTACommonArguments extensions
        {
            get
            {
                return this.extensionsField;
            }
            set
            {
                this.extensionsField = value;
                this.RaisePropertyChanged("extensions");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class MakeConnectionResponse : INotifyPropertyChanged
    {
        private ConnectionID initiatingDeviceField;

        private MediaCallCharacteristics mediaCallCharacteristicsField;

        private ConnectionInformation initiatedCallInfoField;

        private CallLinkageData callLinkageDataField;

        private CSTACommonArguments extensionsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ConnectionID initiatingDevice
        {
            get
            {
                return this.initiatingDeviceField;
            }
            set
            {
                this.initiatingDeviceField = value;
                this.RaisePropertyChanged("initiatingDevice");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public MediaCallCharacteristics mediaCallCharacteristics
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

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ConnectionInformation initiatedCallInfo
        {
            get
            {
                return this.initiatedCallInfoField;
            }
            set
            {
                this.initiatedCallInfoField = value;
                this.RaisePropertyChanged("initiatedCallInfo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CallLinkageData callLinkageData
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

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CSTACommonArguments extensions
        {
            get
            {
                return this.extensionsField;
            }
            set
            {
                this.extensionsField = value;
                this.RaisePropertyChanged("extensions");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    #endregion

    #region MakePredictiveCall

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class MakePredictiveCall : INotifyPropertyChanged
    {
        private DeviceID callingDeviceField;

        private DeviceID calledDirectoryNumberField;

        private SignallingDetection signallingDetectionField;

        private DetectionItem[] destinationDetectionField;

        private DetectionAction defaultActionField;

        private bool defaultActionFieldSpecified;

        private byte[] accountCodeField;

        private byte[] authCodeField;

        private AutoOriginate autoOriginateField;

        private long alertTimeField;

        private bool alertTimeFieldSpecified;

        private CorrelatorData correlatorDataField;

        private CallCharacteristics callCharacteristicsField;

        private UserData userDataField;

        private string subjectOfCallField;

        private string languagePreferencesField;

        private CSTACommonArguments extensionsField;

        public MakePredictiveCall()
        {
            this.autoOriginateField = AutoOriginate.prompt;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DeviceID callingDevice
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

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DeviceID calledDirectoryNumber
        {
            get
            {
                return this.calledDirectoryNumberField;
            }
            set
            {
                this.calledDirectoryNumberField = value;
                this.RaisePropertyChanged("calledDirectoryNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SignallingDetection signallingDetection
        {
            get
            {
                return this.signallingDetectionField;
            }
            set
            {
                this.signallingDetectionField = value;
                this.RaisePropertyChanged("signallingDetection");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("detectionItem", IsNullable=false)]
        public DetectionItem[] destinationDetection
        {
            get
            {
                return this.destinationDetectionField;
            }
            set
            {
                this.destinationDetectionField = value;
                this.RaisePropertyChanged("destinationDetection");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DetectionAction defaultAction
        {
            get
            {
                return this.defaultActionField;
            }
            set
            {
                this.defaultActionField = value;
                this.RaisePropertyChanged("defaultAction");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultActionSpecified
        {
            get
            {
                return this.defaultActionFieldSpecified;
            }
            set
            {
                this.defaultActionFieldSpecified = value;
                this.RaisePropertyChanged("defaultActionSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary", Order=5)]
        public byte[] accountCode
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary", Order=6)]
        public byte[] authCode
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

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        [System.ComponentModel.DefaultValueAttribute(AutoOriginate.prompt)]
        public AutoOriginate autoOriginate
        {
            get
            {
                return this.autoOriginateField;
            }
            set
            {
                this.autoOriginateField = value;
                this.RaisePropertyChanged("autoOriginate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public long alertTime
        {
            get
            {
                return this.alertTimeField;
            }
            set
            {
                this.alertTimeField = value;
                this.RaisePropertyChanged("alertTime");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alertTimeSpecified
        {
            get
            {
                return this.alertTimeFieldSpecified;
            }
            set
            {
                this.alertTimeFieldSpecified = value;
                this.RaisePropertyChanged("alertTimeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public CorrelatorData correlatorData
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

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public CallCharacteristics callCharacteristics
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

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public UserData userData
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

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string subjectOfCall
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

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string languagePreferences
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

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public CSTACommonArguments extensions
        {
            get
            {
                return this.extensionsField;
            }
            set
            {
                this.extensionsField = value;
                this.RaisePropertyChanged("extensions");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class SignallingDetection : INotifyPropertyChanged
    {
        private SignallingCondition signallingConditionField;

        private SignallingConditionsAction signallingConditionsActionField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SignallingCondition signallingCondition
        {
            get
            {
                return this.signallingConditionField;
            }
            set
            {
                this.signallingConditionField = value;
                this.RaisePropertyChanged("signallingCondition");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SignallingConditionsAction signallingConditionsAction
        {
            get
            {
                return this.signallingConditionsActionField;
            }
            set
            {
                this.signallingConditionsActionField = value;
                this.RaisePropertyChanged("signallingConditionsAction");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class DetectionItem : INotifyPropertyChanged
    {
        private DestinationCondition destinationConditionField;

        private DetectionAction detectionActionField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DestinationCondition destinationCondition
        {
            get
            {
                return this.destinationConditionField;
            }
            set
            {
                this.destinationConditionField = value;
                this.RaisePropertyChanged("destinationCondition");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DetectionAction detectionAction
        {
            get
            {
                return this.detectionActionField;
            }
            set
            {
                this.detectionActionField = value;
                this.RaisePropertyChanged("detectionAction");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class MakePredictiveCallResponse : INotifyPropertyChanged
    {
        private ConnectionID initiatedCallField;

        private ConnectionInformation initiatedCallInfoField;

        private CallLinkageData callLinkageDataField;

        private CSTACommonArguments extensionsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ConnectionID initiatedCall
        {
            get
            {
                return this.initiatedCallField;
            }
            set
            {
                this.initiatedCallField = value;
                this.RaisePropertyChanged("initiatedCall");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ConnectionInformation initiatedCallInfo
        {
            get
            {
                return this.initiatedCallInfoField;
            }
            set
            {
                this.initiatedCallInfoField = value;
                this.RaisePropertyChanged("initiatedCallInfo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CallLinkageData callLinkageData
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

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CSTACommonArguments extensions
        {
            get
            {
                return this.extensionsField;
            }
            set
            {
                this.extensionsField = value;
                this.RaisePropertyChanged("extensions");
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

    #endregion

    #region ParkCall

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class ParkCall : INotifyPropertyChanged
    {
        private ConnectionID parkingField;

        private DeviceID parkToField;

        private CorrelatorData correlatorDataField;

        private string subjectOfCallField;

        private string languagePreferencesField;

        private CSTACommonArguments extensionsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ConnectionID parking
        {
            get
            {
                return this.parkingField;
            }
            set
            {
                this.parkingField = value;
                this.RaisePropertyChanged("parking");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DeviceID parkTo
        {
            get
            {
                return this.parkToField;
            }
            set
            {
                this.parkToField = value;
                this.RaisePropertyChanged("parkTo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CorrelatorData correlatorData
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

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string subjectOfCall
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

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string languagePreferences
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

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CSTACommonArguments extensions
        {
            get
            {
                return this.extensionsField;
            }
            set
            {
                this.extensionsField = value;
                this.RaisePropertyChanged("extensions");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class ParkCallResponse : INotifyPropertyChanged
    {
        private ConnectionID parkedToField;

        private CallLinkageData callLinkageDataField;

        private CSTACommonArguments extensionsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ConnectionID parkedTo
        {
            get
            {
                return this.parkedToField;
            }
            set
            {
                this.parkedToField = value;
                this.RaisePropertyChanged("parkedTo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CallLinkageData callLinkageData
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

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CSTACommonArguments extensions
        {
            get
            {
                return this.extensionsField;
            }
            set
            {
                this.extensionsField = value;
                this.RaisePropertyChanged("extensions");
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

    #endregion

    #region ReconnectCall

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class ReconnectCall : INotifyPropertyChanged
    {
        private ConnectionID activeCallField;

        private ConnectionID heldCallField;

        private CSTACommonArguments extensionsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ConnectionID activeCall
        {
            get
            {
                return this.activeCallField;
            }
            set
            {
                this.activeCallField = value;
                this.RaisePropertyChanged("activeCall");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ConnectionID heldCall
        {
            get
            {
                return this.heldCallField;
            }
            set
            {
                this.heldCallField = value;
                this.RaisePropertyChanged("heldCall");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CSTACommonArguments extensions
        {
            get
            {
                return this.extensionsField;
            }
            set
            {
                this.extensionsField = value;
                this.RaisePropertyChanged("extensions");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class ReconnectCallResponse : INotifyPropertyChanged
    {
        private CSTACommonArguments extensionsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CSTACommonArguments extensions
        {
            get
            {
                return this.extensionsField;
            }
            set
            {
                this.extensionsField = value;
                this.RaisePropertyChanged("extensions");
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

    #endregion
}
