namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CSTAGetPhysicalDeviceInformationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6", Order=0)]
        public GetPhysicalDeviceInformationResponse GetPhysicalDeviceInformationResponse;
        
        public CSTAGetPhysicalDeviceInformationResponse() {
        }
        
        public CSTAGetPhysicalDeviceInformationResponse(GetPhysicalDeviceInformationResponse GetPhysicalDeviceInformationResponse) {
            this.GetPhysicalDeviceInformationResponse = GetPhysicalDeviceInformationResponse;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class GetSwitchingFunctionCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
                this.RaisePropertyChanged("extensions");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class GetSwitchingFunctionCapsResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string switchingSubDomainNameField;
        
        private string manufacturerNameField;
        
        private Profiles profilesField;
        
        private DeviceIDFormat deviceIDFormatField;
        
        private SwDomainFeatures swDomainFeaturesField;
        
        private SwAppearanceAddressability swAppearanceAddressabilityField;
        
        private SwAppearanceTypes swAppearanceTypesField;
        
        private IgnoreUnsupportedParameters ignoreUnsupportedParametersField;
        
        private CallCharacteristics callCharacteristicsSupportedField;
        
        private MonitorMediaClass mediaClassSupportField;
        
        private long numberOfChannelsField;
        
        private bool numberOfChannelsFieldSpecified;
        
        private long maxChannelBindField;
        
        private bool maxChannelBindFieldSpecified;
        
        private MiscMediaCallCharacteristics miscMediaCallCharacteristicsField;
        
        private long[] connectionRateListField;
        
        private long[] delayToleranceListField;
        
        private long pauseTimeField;
        
        private bool pauseTimeFieldSpecified;
        
        private string currentTimeField;
        
        private MessageSeqNumbers messageSeqNumbersField;
        
        private TimeStampMode timeStampModeField;
        
        private SecurityMode securityModeField;
        
        private bool securityModeFieldSpecified;
        
        private SecurityFormat securityFormatField;
        
        private SecurityFormat privateDataFormatField;
        
        private TransAndConfSetup transAndConfSetupField;
        
        private MonitorFilterItems monitorFilterItemsField;
        
        private MiscMonitorCaps miscMonitorCapsField;
        
        private bool correlatorDataSupportedField;
        
        private bool correlatorDataSupportedFieldSpecified;
        
        private DynamicFeatureSupported dynamicFeatureSupportedField;
        
        private bool dynamicFeatureSupportedFieldSpecified;
        
        private CallLinkageOptions callLinkageOptionsField;
        
        private ACDModels aCDModelsField;
        
        private AgentLogOnModels agentLogOnModelsField;
        
        private AgentStateModels agentStateModelsField;
        
        private ConnectionView connectionViewField;
        
        private MaxLengthParameters maxLengthParametersField;
        
        private MaxLengthParametersContinued maxLengthParametersContField;
        
        private ServEvtsList servEvtsListField;
        
        private long[] privateDataVersionListField;
        
        private long systemStatusTimerField;
        
        private bool systemStatusTimerFieldSpecified;
        
        private long simpleThresholdField;
        
        private bool simpleThresholdFieldSpecified;
        
        private FilterThreshold filterThresholdField;
        
        private MediaServiceCapsListMediaServiceCapsItem[] mediaServiceCapsListField;
        
        private short maxDeviceHistoryEntriesField;
        
        private bool maxDeviceHistoryEntriesFieldSpecified;
        
        private short maxDestinationDevicesForDeflectField;
        
        private bool maxDestinationDevicesForDeflectFieldSpecified;
        
        private CSTACommonArguments extensionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string switchingSubDomainName {
            get {
                return this.switchingSubDomainNameField;
            }
            set {
                this.switchingSubDomainNameField = value;
                this.RaisePropertyChanged("switchingSubDomainName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string manufacturerName {
            get {
                return this.manufacturerNameField;
            }
            set {
                this.manufacturerNameField = value;
                this.RaisePropertyChanged("manufacturerName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Profiles profiles {
            get {
                return this.profilesField;
            }
            set {
                this.profilesField = value;
                this.RaisePropertyChanged("profiles");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DeviceIDFormat deviceIDFormat {
            get {
                return this.deviceIDFormatField;
            }
            set {
                this.deviceIDFormatField = value;
                this.RaisePropertyChanged("deviceIDFormat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public SwDomainFeatures swDomainFeatures {
            get {
                return this.swDomainFeaturesField;
            }
            set {
                this.swDomainFeaturesField = value;
                this.RaisePropertyChanged("swDomainFeatures");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public SwAppearanceAddressability swAppearanceAddressability {
            get {
                return this.swAppearanceAddressabilityField;
            }
            set {
                this.swAppearanceAddressabilityField = value;
                this.RaisePropertyChanged("swAppearanceAddressability");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public SwAppearanceTypes swAppearanceTypes {
            get {
                return this.swAppearanceTypesField;
            }
            set {
                this.swAppearanceTypesField = value;
                this.RaisePropertyChanged("swAppearanceTypes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public IgnoreUnsupportedParameters ignoreUnsupportedParameters {
            get {
                return this.ignoreUnsupportedParametersField;
            }
            set {
                this.ignoreUnsupportedParametersField = value;
                this.RaisePropertyChanged("ignoreUnsupportedParameters");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public CallCharacteristics callCharacteristicsSupported {
            get {
                return this.callCharacteristicsSupportedField;
            }
            set {
                this.callCharacteristicsSupportedField = value;
                this.RaisePropertyChanged("callCharacteristicsSupported");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public MonitorMediaClass mediaClassSupport {
            get {
                return this.mediaClassSupportField;
            }
            set {
                this.mediaClassSupportField = value;
                this.RaisePropertyChanged("mediaClassSupport");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public long numberOfChannels {
            get {
                return this.numberOfChannelsField;
            }
            set {
                this.numberOfChannelsField = value;
                this.RaisePropertyChanged("numberOfChannels");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfChannelsSpecified {
            get {
                return this.numberOfChannelsFieldSpecified;
            }
            set {
                this.numberOfChannelsFieldSpecified = value;
                this.RaisePropertyChanged("numberOfChannelsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public long maxChannelBind {
            get {
                return this.maxChannelBindField;
            }
            set {
                this.maxChannelBindField = value;
                this.RaisePropertyChanged("maxChannelBind");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxChannelBindSpecified {
            get {
                return this.maxChannelBindFieldSpecified;
            }
            set {
                this.maxChannelBindFieldSpecified = value;
                this.RaisePropertyChanged("maxChannelBindSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public MiscMediaCallCharacteristics miscMediaCallCharacteristics {
            get {
                return this.miscMediaCallCharacteristicsField;
            }
            set {
                this.miscMediaCallCharacteristicsField = value;
                this.RaisePropertyChanged("miscMediaCallCharacteristics");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        [System.Xml.Serialization.XmlArrayItemAttribute("connectionRate", IsNullable=false)]
        public long[] connectionRateList {
            get {
                return this.connectionRateListField;
            }
            set {
                this.connectionRateListField = value;
                this.RaisePropertyChanged("connectionRateList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
        [System.Xml.Serialization.XmlArrayItemAttribute("delayTolerance", IsNullable=false)]
        public long[] delayToleranceList {
            get {
                return this.delayToleranceListField;
            }
            set {
                this.delayToleranceListField = value;
                this.RaisePropertyChanged("delayToleranceList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public long pauseTime {
            get {
                return this.pauseTimeField;
            }
            set {
                this.pauseTimeField = value;
                this.RaisePropertyChanged("pauseTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pauseTimeSpecified {
            get {
                return this.pauseTimeFieldSpecified;
            }
            set {
                this.pauseTimeFieldSpecified = value;
                this.RaisePropertyChanged("pauseTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string currentTime {
            get {
                return this.currentTimeField;
            }
            set {
                this.currentTimeField = value;
                this.RaisePropertyChanged("currentTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public MessageSeqNumbers messageSeqNumbers {
            get {
                return this.messageSeqNumbersField;
            }
            set {
                this.messageSeqNumbersField = value;
                this.RaisePropertyChanged("messageSeqNumbers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public TimeStampMode timeStampMode {
            get {
                return this.timeStampModeField;
            }
            set {
                this.timeStampModeField = value;
                this.RaisePropertyChanged("timeStampMode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public SecurityMode securityMode {
            get {
                return this.securityModeField;
            }
            set {
                this.securityModeField = value;
                this.RaisePropertyChanged("securityMode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool securityModeSpecified {
            get {
                return this.securityModeFieldSpecified;
            }
            set {
                this.securityModeFieldSpecified = value;
                this.RaisePropertyChanged("securityModeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public SecurityFormat securityFormat {
            get {
                return this.securityFormatField;
            }
            set {
                this.securityFormatField = value;
                this.RaisePropertyChanged("securityFormat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public SecurityFormat privateDataFormat {
            get {
                return this.privateDataFormatField;
            }
            set {
                this.privateDataFormatField = value;
                this.RaisePropertyChanged("privateDataFormat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public TransAndConfSetup transAndConfSetup {
            get {
                return this.transAndConfSetupField;
            }
            set {
                this.transAndConfSetupField = value;
                this.RaisePropertyChanged("transAndConfSetup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public MonitorFilterItems monitorFilterItems {
            get {
                return this.monitorFilterItemsField;
            }
            set {
                this.monitorFilterItemsField = value;
                this.RaisePropertyChanged("monitorFilterItems");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public MiscMonitorCaps miscMonitorCaps {
            get {
                return this.miscMonitorCapsField;
            }
            set {
                this.miscMonitorCapsField = value;
                this.RaisePropertyChanged("miscMonitorCaps");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool correlatorDataSupported {
            get {
                return this.correlatorDataSupportedField;
            }
            set {
                this.correlatorDataSupportedField = value;
                this.RaisePropertyChanged("correlatorDataSupported");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool correlatorDataSupportedSpecified {
            get {
                return this.correlatorDataSupportedFieldSpecified;
            }
            set {
                this.correlatorDataSupportedFieldSpecified = value;
                this.RaisePropertyChanged("correlatorDataSupportedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public DynamicFeatureSupported dynamicFeatureSupported {
            get {
                return this.dynamicFeatureSupportedField;
            }
            set {
                this.dynamicFeatureSupportedField = value;
                this.RaisePropertyChanged("dynamicFeatureSupported");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dynamicFeatureSupportedSpecified {
            get {
                return this.dynamicFeatureSupportedFieldSpecified;
            }
            set {
                this.dynamicFeatureSupportedFieldSpecified = value;
                this.RaisePropertyChanged("dynamicFeatureSupportedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public CallLinkageOptions callLinkageOptions {
            get {
                return this.callLinkageOptionsField;
            }
            set {
                this.callLinkageOptionsField = value;
                this.RaisePropertyChanged("callLinkageOptions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public ACDModels aCDModels {
            get {
                return this.aCDModelsField;
            }
            set {
                this.aCDModelsField = value;
                this.RaisePropertyChanged("aCDModels");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public AgentLogOnModels agentLogOnModels {
            get {
                return this.agentLogOnModelsField;
            }
            set {
                this.agentLogOnModelsField = value;
                this.RaisePropertyChanged("agentLogOnModels");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public AgentStateModels agentStateModels {
            get {
                return this.agentStateModelsField;
            }
            set {
                this.agentStateModelsField = value;
                this.RaisePropertyChanged("agentStateModels");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public ConnectionView connectionView {
            get {
                return this.connectionViewField;
            }
            set {
                this.connectionViewField = value;
                this.RaisePropertyChanged("connectionView");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public MaxLengthParameters maxLengthParameters {
            get {
                return this.maxLengthParametersField;
            }
            set {
                this.maxLengthParametersField = value;
                this.RaisePropertyChanged("maxLengthParameters");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public MaxLengthParametersContinued maxLengthParametersCont {
            get {
                return this.maxLengthParametersContField;
            }
            set {
                this.maxLengthParametersContField = value;
                this.RaisePropertyChanged("maxLengthParametersCont");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public ServEvtsList servEvtsList {
            get {
                return this.servEvtsListField;
            }
            set {
                this.servEvtsListField = value;
                this.RaisePropertyChanged("servEvtsList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=35)]
        [System.Xml.Serialization.XmlArrayItemAttribute("privateDataVersion", IsNullable=false)]
        public long[] privateDataVersionList {
            get {
                return this.privateDataVersionListField;
            }
            set {
                this.privateDataVersionListField = value;
                this.RaisePropertyChanged("privateDataVersionList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public long systemStatusTimer {
            get {
                return this.systemStatusTimerField;
            }
            set {
                this.systemStatusTimerField = value;
                this.RaisePropertyChanged("systemStatusTimer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemStatusTimerSpecified {
            get {
                return this.systemStatusTimerFieldSpecified;
            }
            set {
                this.systemStatusTimerFieldSpecified = value;
                this.RaisePropertyChanged("systemStatusTimerSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public long simpleThreshold {
            get {
                return this.simpleThresholdField;
            }
            set {
                this.simpleThresholdField = value;
                this.RaisePropertyChanged("simpleThreshold");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool simpleThresholdSpecified {
            get {
                return this.simpleThresholdFieldSpecified;
            }
            set {
                this.simpleThresholdFieldSpecified = value;
                this.RaisePropertyChanged("simpleThresholdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public FilterThreshold filterThreshold {
            get {
                return this.filterThresholdField;
            }
            set {
                this.filterThresholdField = value;
                this.RaisePropertyChanged("filterThreshold");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=39)]
        [System.Xml.Serialization.XmlArrayItemAttribute("mediaServiceCapsItem", IsNullable=false)]
        public MediaServiceCapsListMediaServiceCapsItem[] mediaServiceCapsList {
            get {
                return this.mediaServiceCapsListField;
            }
            set {
                this.mediaServiceCapsListField = value;
                this.RaisePropertyChanged("mediaServiceCapsList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public short maxDeviceHistoryEntries {
            get {
                return this.maxDeviceHistoryEntriesField;
            }
            set {
                this.maxDeviceHistoryEntriesField = value;
                this.RaisePropertyChanged("maxDeviceHistoryEntries");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxDeviceHistoryEntriesSpecified {
            get {
                return this.maxDeviceHistoryEntriesFieldSpecified;
            }
            set {
                this.maxDeviceHistoryEntriesFieldSpecified = value;
                this.RaisePropertyChanged("maxDeviceHistoryEntriesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public short maxDestinationDevicesForDeflect {
            get {
                return this.maxDestinationDevicesForDeflectField;
            }
            set {
                this.maxDestinationDevicesForDeflectField = value;
                this.RaisePropertyChanged("maxDestinationDevicesForDeflect");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxDestinationDevicesForDeflectSpecified {
            get {
                return this.maxDestinationDevicesForDeflectFieldSpecified;
            }
            set {
                this.maxDestinationDevicesForDeflectFieldSpecified = value;
                this.RaisePropertyChanged("maxDestinationDevicesForDeflectSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
                this.RaisePropertyChanged("extensions");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class Profiles : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool basicTelephonyProfileField;
        
        private bool basicTelephonyProfileFieldSpecified;
        
        private bool routeingProfileField;
        
        private bool routeingProfileFieldSpecified;
        
        private bool l1aVoiceBrowserProfileField;
        
        private bool l1aVoiceBrowserProfileFieldSpecified;
        
        private bool l1bVoiceBrowserProfileField;
        
        private bool l1bVoiceBrowserProfileFieldSpecified;
        
        private bool l2VoiceBrowserProfileField;
        
        private bool l2VoiceBrowserProfileFieldSpecified;
        
        private bool minimalUACSTACallControlProfileField;
        
        private bool minimalUACSTACallControlProfileFieldSpecified;
        
        private bool basicUACSTAtCallControlProfileField;
        
        private bool basicUACSTAtCallControlProfileFieldSpecified;
        
        private bool advancedUACSTACallControlProfileField;
        
        private bool advancedUACSTACallControlProfileFieldSpecified;
        
        private bool conferencingUACSTACallControlProfileField;
        
        private bool conferencingUACSTACallControlProfileFieldSpecified;
        
        private bool basicUACSTADeviceFeatureProfileField;
        
        private bool basicUACSTADeviceFeatureProfileFieldSpecified;
        
        private bool speakerUACSTADeviceFeatureProfileField;
        
        private bool speakerUACSTADeviceFeatureProfileFieldSpecified;
        
        private bool basicSpeechServiceProfileField;
        
        private bool basicSpeechServiceProfileFieldSpecified;
        
        private bool advancedSpeechServiceProfileField;
        
        private bool advancedSpeechServiceProfileFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool basicTelephonyProfile {
            get {
                return this.basicTelephonyProfileField;
            }
            set {
                this.basicTelephonyProfileField = value;
                this.RaisePropertyChanged("basicTelephonyProfile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool basicTelephonyProfileSpecified {
            get {
                return this.basicTelephonyProfileFieldSpecified;
            }
            set {
                this.basicTelephonyProfileFieldSpecified = value;
                this.RaisePropertyChanged("basicTelephonyProfileSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool routeingProfile {
            get {
                return this.routeingProfileField;
            }
            set {
                this.routeingProfileField = value;
                this.RaisePropertyChanged("routeingProfile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeingProfileSpecified {
            get {
                return this.routeingProfileFieldSpecified;
            }
            set {
                this.routeingProfileFieldSpecified = value;
                this.RaisePropertyChanged("routeingProfileSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool l1aVoiceBrowserProfile {
            get {
                return this.l1aVoiceBrowserProfileField;
            }
            set {
                this.l1aVoiceBrowserProfileField = value;
                this.RaisePropertyChanged("l1aVoiceBrowserProfile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool l1aVoiceBrowserProfileSpecified {
            get {
                return this.l1aVoiceBrowserProfileFieldSpecified;
            }
            set {
                this.l1aVoiceBrowserProfileFieldSpecified = value;
                this.RaisePropertyChanged("l1aVoiceBrowserProfileSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool l1bVoiceBrowserProfile {
            get {
                return this.l1bVoiceBrowserProfileField;
            }
            set {
                this.l1bVoiceBrowserProfileField = value;
                this.RaisePropertyChanged("l1bVoiceBrowserProfile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool l1bVoiceBrowserProfileSpecified {
            get {
                return this.l1bVoiceBrowserProfileFieldSpecified;
            }
            set {
                this.l1bVoiceBrowserProfileFieldSpecified = value;
                this.RaisePropertyChanged("l1bVoiceBrowserProfileSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool l2VoiceBrowserProfile {
            get {
                return this.l2VoiceBrowserProfileField;
            }
            set {
                this.l2VoiceBrowserProfileField = value;
                this.RaisePropertyChanged("l2VoiceBrowserProfile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool l2VoiceBrowserProfileSpecified {
            get {
                return this.l2VoiceBrowserProfileFieldSpecified;
            }
            set {
                this.l2VoiceBrowserProfileFieldSpecified = value;
                this.RaisePropertyChanged("l2VoiceBrowserProfileSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool minimalUACSTACallControlProfile {
            get {
                return this.minimalUACSTACallControlProfileField;
            }
            set {
                this.minimalUACSTACallControlProfileField = value;
                this.RaisePropertyChanged("minimalUACSTACallControlProfile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minimalUACSTACallControlProfileSpecified {
            get {
                return this.minimalUACSTACallControlProfileFieldSpecified;
            }
            set {
                this.minimalUACSTACallControlProfileFieldSpecified = value;
                this.RaisePropertyChanged("minimalUACSTACallControlProfileSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool basicUACSTAtCallControlProfile {
            get {
                return this.basicUACSTAtCallControlProfileField;
            }
            set {
                this.basicUACSTAtCallControlProfileField = value;
                this.RaisePropertyChanged("basicUACSTAtCallControlProfile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool basicUACSTAtCallControlProfileSpecified {
            get {
                return this.basicUACSTAtCallControlProfileFieldSpecified;
            }
            set {
                this.basicUACSTAtCallControlProfileFieldSpecified = value;
                this.RaisePropertyChanged("basicUACSTAtCallControlProfileSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool advancedUACSTACallControlProfile {
            get {
                return this.advancedUACSTACallControlProfileField;
            }
            set {
                this.advancedUACSTACallControlProfileField = value;
                this.RaisePropertyChanged("advancedUACSTACallControlProfile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool advancedUACSTACallControlProfileSpecified {
            get {
                return this.advancedUACSTACallControlProfileFieldSpecified;
            }
            set {
                this.advancedUACSTACallControlProfileFieldSpecified = value;
                this.RaisePropertyChanged("advancedUACSTACallControlProfileSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool conferencingUACSTACallControlProfile {
            get {
                return this.conferencingUACSTACallControlProfileField;
            }
            set {
                this.conferencingUACSTACallControlProfileField = value;
                this.RaisePropertyChanged("conferencingUACSTACallControlProfile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool conferencingUACSTACallControlProfileSpecified {
            get {
                return this.conferencingUACSTACallControlProfileFieldSpecified;
            }
            set {
                this.conferencingUACSTACallControlProfileFieldSpecified = value;
                this.RaisePropertyChanged("conferencingUACSTACallControlProfileSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool basicUACSTADeviceFeatureProfile {
            get {
                return this.basicUACSTADeviceFeatureProfileField;
            }
            set {
                this.basicUACSTADeviceFeatureProfileField = value;
                this.RaisePropertyChanged("basicUACSTADeviceFeatureProfile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool basicUACSTADeviceFeatureProfileSpecified {
            get {
                return this.basicUACSTADeviceFeatureProfileFieldSpecified;
            }
            set {
                this.basicUACSTADeviceFeatureProfileFieldSpecified = value;
                this.RaisePropertyChanged("basicUACSTADeviceFeatureProfileSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool speakerUACSTADeviceFeatureProfile {
            get {
                return this.speakerUACSTADeviceFeatureProfileField;
            }
            set {
                this.speakerUACSTADeviceFeatureProfileField = value;
                this.RaisePropertyChanged("speakerUACSTADeviceFeatureProfile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speakerUACSTADeviceFeatureProfileSpecified {
            get {
                return this.speakerUACSTADeviceFeatureProfileFieldSpecified;
            }
            set {
                this.speakerUACSTADeviceFeatureProfileFieldSpecified = value;
                this.RaisePropertyChanged("speakerUACSTADeviceFeatureProfileSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool basicSpeechServiceProfile {
            get {
                return this.basicSpeechServiceProfileField;
            }
            set {
                this.basicSpeechServiceProfileField = value;
                this.RaisePropertyChanged("basicSpeechServiceProfile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool basicSpeechServiceProfileSpecified {
            get {
                return this.basicSpeechServiceProfileFieldSpecified;
            }
            set {
                this.basicSpeechServiceProfileFieldSpecified = value;
                this.RaisePropertyChanged("basicSpeechServiceProfileSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool advancedSpeechServiceProfile {
            get {
                return this.advancedSpeechServiceProfileField;
            }
            set {
                this.advancedSpeechServiceProfileField = value;
                this.RaisePropertyChanged("advancedSpeechServiceProfile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool advancedSpeechServiceProfileSpecified {
            get {
                return this.advancedSpeechServiceProfileFieldSpecified;
            }
            set {
                this.advancedSpeechServiceProfileFieldSpecified = value;
                this.RaisePropertyChanged("advancedSpeechServiceProfileSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
