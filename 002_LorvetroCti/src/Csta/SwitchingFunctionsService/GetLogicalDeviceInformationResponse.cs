namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class GetLogicalDeviceInformationResponse : object, System.ComponentModel.INotifyPropertyChanged {

        private DeviceCategory deviceCategoryField;

        private GroupDeviceAttributes groupDeviceAttributesField;

        private NamedDeviceTypes namedDeviceTypesField;

        private bool namedDeviceTypesFieldSpecified;

        private DeviceID shortFormDeviceIDField;

        private bool hasPhysicalElementField;

        private ACDModels acdModelsField;

        private AgentLogOnModels agentLogOnModelsField;

        private bool appearanceAddressableField;

        private AppearanceType appearanceTypeField;

        private string[] appearanceListField;

        private DeviceID[] otherPhysicalDeviceListField;

        private MiscMonitorCaps miscMonitorCapsField;

        private DeviceID[] associatedGroupListField;

        private long maxCallbacksField;

        private bool maxCallbacksFieldSpecified;

        private long maxAutoAnswerRingsField;

        private bool maxAutoAnswerRingsFieldSpecified;

        private long maxActiveCallsField;

        private bool maxActiveCallsFieldSpecified;

        private long maxHeldCallsField;

        private bool maxHeldCallsFieldSpecified;

        private long maxFwdSettingsField;

        private bool maxFwdSettingsFieldSpecified;

        private long maxDevicesInConfField;

        private bool maxDevicesInConfFieldSpecified;

        private TransAndConfSetup transAndConfSetupField;

        private MonitorFilter deviceOnDeviceMonitorFilterField;

        private MonitorFilter deviceOnConnectionMonitorFilterField;

        private MonitorFilter callOnDeviceMonitorFilterField;

        private MonitorFilter callOnConnectionMonitorFilterField;

        private MonitorMediaClass mediaClassSupportField;

        private MediaServiceCapsListMediaServiceCapsItem[] mediaServiceCapsListField;

        private long[] connectionRateListField;

        private long[] delayToleranceListField;

        private long numberOfChannelsField;

        private bool numberOfChannelsFieldSpecified;

        private long maxChannelBindField;

        private bool maxChannelBindFieldSpecified;

        private RouteingServList routeingServListField;

        private LogDevServList logDevServListField;

        private LogDevEvtsList logDevEvtsListField;

        private DeviceMaintEvtsList deviceMaintEvtsListField;

        private CSTACommonArguments extensionsField;

        public GetLogicalDeviceInformationResponse() {
            this.deviceCategoryField = DeviceCategory.station;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        [System.ComponentModel.DefaultValueAttribute(DeviceCategory.station)]
        public DeviceCategory deviceCategory {
            get {
                return this.deviceCategoryField;
            }
            set {
                this.deviceCategoryField = value;
                this.RaisePropertyChanged("deviceCategory");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public GroupDeviceAttributes groupDeviceAttributes {
            get {
                return this.groupDeviceAttributesField;
            }
            set {
                this.groupDeviceAttributesField = value;
                this.RaisePropertyChanged("groupDeviceAttributes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public NamedDeviceTypes namedDeviceTypes {
            get {
                return this.namedDeviceTypesField;
            }
            set {
                this.namedDeviceTypesField = value;
                this.RaisePropertyChanged("namedDeviceTypes");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool namedDeviceTypesSpecified {
            get {
                return this.namedDeviceTypesFieldSpecified;
            }
            set {
                this.namedDeviceTypesFieldSpecified = value;
                this.RaisePropertyChanged("namedDeviceTypesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DeviceID shortFormDeviceID {
            get {
                return this.shortFormDeviceIDField;
            }
            set {
                this.shortFormDeviceIDField = value;
                this.RaisePropertyChanged("shortFormDeviceID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool hasPhysicalElement {
            get {
                return this.hasPhysicalElementField;
            }
            set {
                this.hasPhysicalElementField = value;
                this.RaisePropertyChanged("hasPhysicalElement");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ACDModels acdModels {
            get {
                return this.acdModelsField;
            }
            set {
                this.acdModelsField = value;
                this.RaisePropertyChanged("acdModels");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public AgentLogOnModels agentLogOnModels {
            get {
                return this.agentLogOnModelsField;
            }
            set {
                this.agentLogOnModelsField = value;
                this.RaisePropertyChanged("agentLogOnModels");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool appearanceAddressable {
            get {
                return this.appearanceAddressableField;
            }
            set {
                this.appearanceAddressableField = value;
                this.RaisePropertyChanged("appearanceAddressable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public AppearanceType appearanceType {
            get {
                return this.appearanceTypeField;
            }
            set {
                this.appearanceTypeField = value;
                this.RaisePropertyChanged("appearanceType");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        [System.Xml.Serialization.XmlArrayItemAttribute("appearance", IsNullable=false)]
        public string[] appearanceList {
            get {
                return this.appearanceListField;
            }
            set {
                this.appearanceListField = value;
                this.RaisePropertyChanged("appearanceList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        [System.Xml.Serialization.XmlArrayItemAttribute("deviceID", IsNullable=false)]
        public DeviceID[] otherPhysicalDeviceList {
            get {
                return this.otherPhysicalDeviceListField;
            }
            set {
                this.otherPhysicalDeviceListField = value;
                this.RaisePropertyChanged("otherPhysicalDeviceList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public MiscMonitorCaps miscMonitorCaps {
            get {
                return this.miscMonitorCapsField;
            }
            set {
                this.miscMonitorCapsField = value;
                this.RaisePropertyChanged("miscMonitorCaps");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        [System.Xml.Serialization.XmlArrayItemAttribute("deviceID", IsNullable=false)]
        public DeviceID[] associatedGroupList {
            get {
                return this.associatedGroupListField;
            }
            set {
                this.associatedGroupListField = value;
                this.RaisePropertyChanged("associatedGroupList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public long maxCallbacks {
            get {
                return this.maxCallbacksField;
            }
            set {
                this.maxCallbacksField = value;
                this.RaisePropertyChanged("maxCallbacks");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxCallbacksSpecified {
            get {
                return this.maxCallbacksFieldSpecified;
            }
            set {
                this.maxCallbacksFieldSpecified = value;
                this.RaisePropertyChanged("maxCallbacksSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public long maxAutoAnswerRings {
            get {
                return this.maxAutoAnswerRingsField;
            }
            set {
                this.maxAutoAnswerRingsField = value;
                this.RaisePropertyChanged("maxAutoAnswerRings");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxAutoAnswerRingsSpecified {
            get {
                return this.maxAutoAnswerRingsFieldSpecified;
            }
            set {
                this.maxAutoAnswerRingsFieldSpecified = value;
                this.RaisePropertyChanged("maxAutoAnswerRingsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public long maxActiveCalls {
            get {
                return this.maxActiveCallsField;
            }
            set {
                this.maxActiveCallsField = value;
                this.RaisePropertyChanged("maxActiveCalls");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxActiveCallsSpecified {
            get {
                return this.maxActiveCallsFieldSpecified;
            }
            set {
                this.maxActiveCallsFieldSpecified = value;
                this.RaisePropertyChanged("maxActiveCallsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public long maxHeldCalls {
            get {
                return this.maxHeldCallsField;
            }
            set {
                this.maxHeldCallsField = value;
                this.RaisePropertyChanged("maxHeldCalls");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxHeldCallsSpecified {
            get {
                return this.maxHeldCallsFieldSpecified;
            }
            set {
                this.maxHeldCallsFieldSpecified = value;
                this.RaisePropertyChanged("maxHeldCallsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public long maxFwdSettings {
            get {
                return this.maxFwdSettingsField;
            }
            set {
                this.maxFwdSettingsField = value;
                this.RaisePropertyChanged("maxFwdSettings");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxFwdSettingsSpecified {
            get {
                return this.maxFwdSettingsFieldSpecified;
            }
            set {
                this.maxFwdSettingsFieldSpecified = value;
                this.RaisePropertyChanged("maxFwdSettingsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public long maxDevicesInConf {
            get {
                return this.maxDevicesInConfField;
            }
            set {
                this.maxDevicesInConfField = value;
                this.RaisePropertyChanged("maxDevicesInConf");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxDevicesInConfSpecified {
            get {
                return this.maxDevicesInConfFieldSpecified;
            }
            set {
                this.maxDevicesInConfFieldSpecified = value;
                this.RaisePropertyChanged("maxDevicesInConfSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public TransAndConfSetup transAndConfSetup {
            get {
                return this.transAndConfSetupField;
            }
            set {
                this.transAndConfSetupField = value;
                this.RaisePropertyChanged("transAndConfSetup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public MonitorFilter deviceOnDeviceMonitorFilter {
            get {
                return this.deviceOnDeviceMonitorFilterField;
            }
            set {
                this.deviceOnDeviceMonitorFilterField = value;
                this.RaisePropertyChanged("deviceOnDeviceMonitorFilter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public MonitorFilter deviceOnConnectionMonitorFilter {
            get {
                return this.deviceOnConnectionMonitorFilterField;
            }
            set {
                this.deviceOnConnectionMonitorFilterField = value;
                this.RaisePropertyChanged("deviceOnConnectionMonitorFilter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public MonitorFilter callOnDeviceMonitorFilter {
            get {
                return this.callOnDeviceMonitorFilterField;
            }
            set {
                this.callOnDeviceMonitorFilterField = value;
                this.RaisePropertyChanged("callOnDeviceMonitorFilter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public MonitorFilter callOnConnectionMonitorFilter {
            get {
                return this.callOnConnectionMonitorFilterField;
            }
            set {
                this.callOnConnectionMonitorFilterField = value;
                this.RaisePropertyChanged("callOnConnectionMonitorFilter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public MonitorMediaClass mediaClassSupport {
            get {
                return this.mediaClassSupportField;
            }
            set {
                this.mediaClassSupportField = value;
                this.RaisePropertyChanged("mediaClassSupport");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=25)]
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=26)]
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=27)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public long numberOfChannels {
            get {
                return this.numberOfChannelsField;
            }
            set {
                this.numberOfChannelsField = value;
                this.RaisePropertyChanged("numberOfChannels");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public long maxChannelBind {
            get {
                return this.maxChannelBindField;
            }
            set {
                this.maxChannelBindField = value;
                this.RaisePropertyChanged("maxChannelBind");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public RouteingServList routeingServList {
            get {
                return this.routeingServListField;
            }
            set {
                this.routeingServListField = value;
                this.RaisePropertyChanged("routeingServList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public LogDevServList logDevServList {
            get {
                return this.logDevServListField;
            }
            set {
                this.logDevServListField = value;
                this.RaisePropertyChanged("logDevServList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public LogDevEvtsList logDevEvtsList {
            get {
                return this.logDevEvtsListField;
            }
            set {
                this.logDevEvtsListField = value;
                this.RaisePropertyChanged("logDevEvtsList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public DeviceMaintEvtsList deviceMaintEvtsList {
            get {
                return this.deviceMaintEvtsListField;
            }
            set {
                this.deviceMaintEvtsListField = value;
                this.RaisePropertyChanged("deviceMaintEvtsList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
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
}
