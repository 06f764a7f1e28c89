namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class GetSwitchingFunctionCapabilitiesCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool privateDataInReqField;
        
        private bool privateDataInReqFieldSpecified;
        
        private bool mediaClassSupportInAckField;
        
        private bool mediaClassSupportInAckFieldSpecified;
        
        private bool numberOfChannelsInAckField;
        
        private bool numberOfChannelsInAckFieldSpecified;
        
        private bool maxChannelBindInAckField;
        
        private bool maxChannelBindInAckFieldSpecified;
        
        private bool miscMediaCallCharacteristicsInAckField;
        
        private bool miscMediaCallCharacteristicsInAckFieldSpecified;
        
        private bool connectionRateListInAckField;
        
        private bool connectionRateListInAckFieldSpecified;
        
        private bool delayToleranceRateListInAckField;
        
        private bool delayToleranceRateListInAckFieldSpecified;
        
        private bool pauseTimeInAckField;
        
        private bool pauseTimeInAckFieldSpecified;
        
        private bool currentTimeInAckField;
        
        private bool currentTimeInAckFieldSpecified;
        
        private bool transAndConfSetupParameterInAckField;
        
        private bool transAndConfSetupParameterInAckFieldSpecified;
        
        private bool transAndConfSetupConsultationInAckField;
        
        private bool transAndConfSetupConsultationInAckFieldSpecified;
        
        private bool transAndConfSetupHoldMakeInAckField;
        
        private bool transAndConfSetupHoldMakeInAckFieldSpecified;
        
        private bool transAndConfSetupAlternateInAckField;
        
        private bool transAndConfSetupAlternateInAckFieldSpecified;
        
        private bool transAndConfSetupTwoCallsHoldInAckField;
        
        private bool transAndConfSetupTwoCallsHoldInAckFieldSpecified;
        
        private bool transAndConfSetupTwoCallsConnectedInAckField;
        
        private bool transAndConfSetupTwoCallsConnectedInAckFieldSpecified;
        
        private bool miscMonitorCapsInAckField;
        
        private bool miscMonitorCapsInAckFieldSpecified;
        
        private bool correlatorDataSupportedInAckField;
        
        private bool correlatorDataSupportedInAckFieldSpecified;
        
        private bool dynamicFeatureSupportedInAckField;
        
        private bool dynamicFeatureSupportedInAckFieldSpecified;
        
        private bool callLinkageOptionsInAckField;
        
        private bool callLinkageOptionsInAckFieldSpecified;
        
        private bool acdModelsInAckField;
        
        private bool acdModelsInAckFieldSpecified;
        
        private bool agentLogOnModelsInAckField;
        
        private bool agentLogOnModelsInAckFieldSpecified;
        
        private bool agentStateModelsInAckField;
        
        private bool agentStateModelsInAckFieldSpecified;
        
        private bool privateDataVersionListInAckField;
        
        private bool privateDataVersionListInAckFieldSpecified;
        
        private bool simpleThresholdInAckField;
        
        private bool simpleThresholdInAckFieldSpecified;
        
        private bool filterThresholdInAckField;
        
        private bool filterThresholdInAckFieldSpecified;
        
        private bool maxDeviceHistoryEntriesInAckField;
        
        private bool maxDeviceHistoryEntriesInAckFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool privateDataInReq {
            get {
                return this.privateDataInReqField;
            }
            set {
                this.privateDataInReqField = value;
                this.RaisePropertyChanged("privateDataInReq");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInReqSpecified {
            get {
                return this.privateDataInReqFieldSpecified;
            }
            set {
                this.privateDataInReqFieldSpecified = value;
                this.RaisePropertyChanged("privateDataInReqSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool mediaClassSupportInAck {
            get {
                return this.mediaClassSupportInAckField;
            }
            set {
                this.mediaClassSupportInAckField = value;
                this.RaisePropertyChanged("mediaClassSupportInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaClassSupportInAckSpecified {
            get {
                return this.mediaClassSupportInAckFieldSpecified;
            }
            set {
                this.mediaClassSupportInAckFieldSpecified = value;
                this.RaisePropertyChanged("mediaClassSupportInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool numberOfChannelsInAck {
            get {
                return this.numberOfChannelsInAckField;
            }
            set {
                this.numberOfChannelsInAckField = value;
                this.RaisePropertyChanged("numberOfChannelsInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfChannelsInAckSpecified {
            get {
                return this.numberOfChannelsInAckFieldSpecified;
            }
            set {
                this.numberOfChannelsInAckFieldSpecified = value;
                this.RaisePropertyChanged("numberOfChannelsInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool maxChannelBindInAck {
            get {
                return this.maxChannelBindInAckField;
            }
            set {
                this.maxChannelBindInAckField = value;
                this.RaisePropertyChanged("maxChannelBindInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxChannelBindInAckSpecified {
            get {
                return this.maxChannelBindInAckFieldSpecified;
            }
            set {
                this.maxChannelBindInAckFieldSpecified = value;
                this.RaisePropertyChanged("maxChannelBindInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool miscMediaCallCharacteristicsInAck {
            get {
                return this.miscMediaCallCharacteristicsInAckField;
            }
            set {
                this.miscMediaCallCharacteristicsInAckField = value;
                this.RaisePropertyChanged("miscMediaCallCharacteristicsInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool miscMediaCallCharacteristicsInAckSpecified {
            get {
                return this.miscMediaCallCharacteristicsInAckFieldSpecified;
            }
            set {
                this.miscMediaCallCharacteristicsInAckFieldSpecified = value;
                this.RaisePropertyChanged("miscMediaCallCharacteristicsInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool connectionRateListInAck {
            get {
                return this.connectionRateListInAckField;
            }
            set {
                this.connectionRateListInAckField = value;
                this.RaisePropertyChanged("connectionRateListInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionRateListInAckSpecified {
            get {
                return this.connectionRateListInAckFieldSpecified;
            }
            set {
                this.connectionRateListInAckFieldSpecified = value;
                this.RaisePropertyChanged("connectionRateListInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool delayToleranceRateListInAck {
            get {
                return this.delayToleranceRateListInAckField;
            }
            set {
                this.delayToleranceRateListInAckField = value;
                this.RaisePropertyChanged("delayToleranceRateListInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool delayToleranceRateListInAckSpecified {
            get {
                return this.delayToleranceRateListInAckFieldSpecified;
            }
            set {
                this.delayToleranceRateListInAckFieldSpecified = value;
                this.RaisePropertyChanged("delayToleranceRateListInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool pauseTimeInAck {
            get {
                return this.pauseTimeInAckField;
            }
            set {
                this.pauseTimeInAckField = value;
                this.RaisePropertyChanged("pauseTimeInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pauseTimeInAckSpecified {
            get {
                return this.pauseTimeInAckFieldSpecified;
            }
            set {
                this.pauseTimeInAckFieldSpecified = value;
                this.RaisePropertyChanged("pauseTimeInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool currentTimeInAck {
            get {
                return this.currentTimeInAckField;
            }
            set {
                this.currentTimeInAckField = value;
                this.RaisePropertyChanged("currentTimeInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentTimeInAckSpecified {
            get {
                return this.currentTimeInAckFieldSpecified;
            }
            set {
                this.currentTimeInAckFieldSpecified = value;
                this.RaisePropertyChanged("currentTimeInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool transAndConfSetupParameterInAck {
            get {
                return this.transAndConfSetupParameterInAckField;
            }
            set {
                this.transAndConfSetupParameterInAckField = value;
                this.RaisePropertyChanged("transAndConfSetupParameterInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transAndConfSetupParameterInAckSpecified {
            get {
                return this.transAndConfSetupParameterInAckFieldSpecified;
            }
            set {
                this.transAndConfSetupParameterInAckFieldSpecified = value;
                this.RaisePropertyChanged("transAndConfSetupParameterInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool transAndConfSetupConsultationInAck {
            get {
                return this.transAndConfSetupConsultationInAckField;
            }
            set {
                this.transAndConfSetupConsultationInAckField = value;
                this.RaisePropertyChanged("transAndConfSetupConsultationInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transAndConfSetupConsultationInAckSpecified {
            get {
                return this.transAndConfSetupConsultationInAckFieldSpecified;
            }
            set {
                this.transAndConfSetupConsultationInAckFieldSpecified = value;
                this.RaisePropertyChanged("transAndConfSetupConsultationInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool transAndConfSetupHoldMakeInAck {
            get {
                return this.transAndConfSetupHoldMakeInAckField;
            }
            set {
                this.transAndConfSetupHoldMakeInAckField = value;
                this.RaisePropertyChanged("transAndConfSetupHoldMakeInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transAndConfSetupHoldMakeInAckSpecified {
            get {
                return this.transAndConfSetupHoldMakeInAckFieldSpecified;
            }
            set {
                this.transAndConfSetupHoldMakeInAckFieldSpecified = value;
                this.RaisePropertyChanged("transAndConfSetupHoldMakeInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool transAndConfSetupAlternateInAck {
            get {
                return this.transAndConfSetupAlternateInAckField;
            }
            set {
                this.transAndConfSetupAlternateInAckField = value;
                this.RaisePropertyChanged("transAndConfSetupAlternateInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transAndConfSetupAlternateInAckSpecified {
            get {
                return this.transAndConfSetupAlternateInAckFieldSpecified;
            }
            set {
                this.transAndConfSetupAlternateInAckFieldSpecified = value;
                this.RaisePropertyChanged("transAndConfSetupAlternateInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool transAndConfSetupTwoCallsHoldInAck {
            get {
                return this.transAndConfSetupTwoCallsHoldInAckField;
            }
            set {
                this.transAndConfSetupTwoCallsHoldInAckField = value;
                this.RaisePropertyChanged("transAndConfSetupTwoCallsHoldInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transAndConfSetupTwoCallsHoldInAckSpecified {
            get {
                return this.transAndConfSetupTwoCallsHoldInAckFieldSpecified;
            }
            set {
                this.transAndConfSetupTwoCallsHoldInAckFieldSpecified = value;
                this.RaisePropertyChanged("transAndConfSetupTwoCallsHoldInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool transAndConfSetupTwoCallsConnectedInAck {
            get {
                return this.transAndConfSetupTwoCallsConnectedInAckField;
            }
            set {
                this.transAndConfSetupTwoCallsConnectedInAckField = value;
                this.RaisePropertyChanged("transAndConfSetupTwoCallsConnectedInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transAndConfSetupTwoCallsConnectedInAckSpecified {
            get {
                return this.transAndConfSetupTwoCallsConnectedInAckFieldSpecified;
            }
            set {
                this.transAndConfSetupTwoCallsConnectedInAckFieldSpecified = value;
                this.RaisePropertyChanged("transAndConfSetupTwoCallsConnectedInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool miscMonitorCapsInAck {
            get {
                return this.miscMonitorCapsInAckField;
            }
            set {
                this.miscMonitorCapsInAckField = value;
                this.RaisePropertyChanged("miscMonitorCapsInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool miscMonitorCapsInAckSpecified {
            get {
                return this.miscMonitorCapsInAckFieldSpecified;
            }
            set {
                this.miscMonitorCapsInAckFieldSpecified = value;
                this.RaisePropertyChanged("miscMonitorCapsInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool correlatorDataSupportedInAck {
            get {
                return this.correlatorDataSupportedInAckField;
            }
            set {
                this.correlatorDataSupportedInAckField = value;
                this.RaisePropertyChanged("correlatorDataSupportedInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool correlatorDataSupportedInAckSpecified {
            get {
                return this.correlatorDataSupportedInAckFieldSpecified;
            }
            set {
                this.correlatorDataSupportedInAckFieldSpecified = value;
                this.RaisePropertyChanged("correlatorDataSupportedInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool dynamicFeatureSupportedInAck {
            get {
                return this.dynamicFeatureSupportedInAckField;
            }
            set {
                this.dynamicFeatureSupportedInAckField = value;
                this.RaisePropertyChanged("dynamicFeatureSupportedInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dynamicFeatureSupportedInAckSpecified {
            get {
                return this.dynamicFeatureSupportedInAckFieldSpecified;
            }
            set {
                this.dynamicFeatureSupportedInAckFieldSpecified = value;
                this.RaisePropertyChanged("dynamicFeatureSupportedInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool callLinkageOptionsInAck {
            get {
                return this.callLinkageOptionsInAckField;
            }
            set {
                this.callLinkageOptionsInAckField = value;
                this.RaisePropertyChanged("callLinkageOptionsInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callLinkageOptionsInAckSpecified {
            get {
                return this.callLinkageOptionsInAckFieldSpecified;
            }
            set {
                this.callLinkageOptionsInAckFieldSpecified = value;
                this.RaisePropertyChanged("callLinkageOptionsInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool acdModelsInAck {
            get {
                return this.acdModelsInAckField;
            }
            set {
                this.acdModelsInAckField = value;
                this.RaisePropertyChanged("acdModelsInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acdModelsInAckSpecified {
            get {
                return this.acdModelsInAckFieldSpecified;
            }
            set {
                this.acdModelsInAckFieldSpecified = value;
                this.RaisePropertyChanged("acdModelsInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool agentLogOnModelsInAck {
            get {
                return this.agentLogOnModelsInAckField;
            }
            set {
                this.agentLogOnModelsInAckField = value;
                this.RaisePropertyChanged("agentLogOnModelsInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentLogOnModelsInAckSpecified {
            get {
                return this.agentLogOnModelsInAckFieldSpecified;
            }
            set {
                this.agentLogOnModelsInAckFieldSpecified = value;
                this.RaisePropertyChanged("agentLogOnModelsInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool agentStateModelsInAck {
            get {
                return this.agentStateModelsInAckField;
            }
            set {
                this.agentStateModelsInAckField = value;
                this.RaisePropertyChanged("agentStateModelsInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentStateModelsInAckSpecified {
            get {
                return this.agentStateModelsInAckFieldSpecified;
            }
            set {
                this.agentStateModelsInAckFieldSpecified = value;
                this.RaisePropertyChanged("agentStateModelsInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool privateDataVersionListInAck {
            get {
                return this.privateDataVersionListInAckField;
            }
            set {
                this.privateDataVersionListInAckField = value;
                this.RaisePropertyChanged("privateDataVersionListInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataVersionListInAckSpecified {
            get {
                return this.privateDataVersionListInAckFieldSpecified;
            }
            set {
                this.privateDataVersionListInAckFieldSpecified = value;
                this.RaisePropertyChanged("privateDataVersionListInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool simpleThresholdInAck {
            get {
                return this.simpleThresholdInAckField;
            }
            set {
                this.simpleThresholdInAckField = value;
                this.RaisePropertyChanged("simpleThresholdInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool simpleThresholdInAckSpecified {
            get {
                return this.simpleThresholdInAckFieldSpecified;
            }
            set {
                this.simpleThresholdInAckFieldSpecified = value;
                this.RaisePropertyChanged("simpleThresholdInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool filterThresholdInAck {
            get {
                return this.filterThresholdInAckField;
            }
            set {
                this.filterThresholdInAckField = value;
                this.RaisePropertyChanged("filterThresholdInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool filterThresholdInAckSpecified {
            get {
                return this.filterThresholdInAckFieldSpecified;
            }
            set {
                this.filterThresholdInAckFieldSpecified = value;
                this.RaisePropertyChanged("filterThresholdInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool maxDeviceHistoryEntriesInAck {
            get {
                return this.maxDeviceHistoryEntriesInAckField;
            }
            set {
                this.maxDeviceHistoryEntriesInAckField = value;
                this.RaisePropertyChanged("maxDeviceHistoryEntriesInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxDeviceHistoryEntriesInAckSpecified {
            get {
                return this.maxDeviceHistoryEntriesInAckFieldSpecified;
            }
            set {
                this.maxDeviceHistoryEntriesInAckFieldSpecified = value;
                this.RaisePropertyChanged("maxDeviceHistoryEntriesInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
                this.RaisePropertyChanged("privateDataInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
                this.RaisePropertyChanged("privateDataInAckSpecified");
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
