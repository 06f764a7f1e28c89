namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class MakeConnectionCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool nullField;
        
        private bool nullFieldSpecified;
        
        private bool accountCodeField;
        
        private bool accountCodeFieldSpecified;
        
        private bool authCodeField;
        
        private bool authCodeFieldSpecified;
        
        private bool autoOriginatePromptField;
        
        private bool autoOriginatePromptFieldSpecified;
        
        private bool autoOriginateDoNotPromptField;
        
        private bool autoOriginateDoNotPromptFieldSpecified;
        
        private bool correlatorDataField;
        
        private bool correlatorDataFieldSpecified;
        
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
        
        private bool connectionInfoField;
        
        private bool connectionInfoFieldSpecified;
        
        private bool subjectOfCallField;
        
        private bool subjectOfCallFieldSpecified;
        
        private bool languagePreferencesField;
        
        private bool languagePreferencesFieldSpecified;
        
        private bool reasonField;
        
        private bool reasonFieldSpecified;
        
        private bool maxDevicesField;
        
        private bool maxDevicesFieldSpecified;
        
        private bool startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private bool durationField;
        
        private bool durationFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool mediaCharacteristicsinAckField;
        
        private bool mediaCharacteristicsinAckFieldSpecified;
        
        private bool initiatedCallInfoInAckField;
        
        private bool initiatedCallInfoInAckFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool supportsPromptingField;
        
        private bool supportsPromptingFieldSpecified;
        
        private bool promptingModeField;
        
        private bool promptingModeFieldSpecified;
        
        private bool mediaCharacteristicsAdjustedField;
        
        private bool mediaCharacteristicsAdjustedFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool @null {
            get {
                return this.nullField;
            }
            set {
                this.nullField = value;
                this.RaisePropertyChanged("null");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nullSpecified {
            get {
                return this.nullFieldSpecified;
            }
            set {
                this.nullFieldSpecified = value;
                this.RaisePropertyChanged("nullSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool accountCode {
            get {
                return this.accountCodeField;
            }
            set {
                this.accountCodeField = value;
                this.RaisePropertyChanged("accountCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accountCodeSpecified {
            get {
                return this.accountCodeFieldSpecified;
            }
            set {
                this.accountCodeFieldSpecified = value;
                this.RaisePropertyChanged("accountCodeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
                this.RaisePropertyChanged("authCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool authCodeSpecified {
            get {
                return this.authCodeFieldSpecified;
            }
            set {
                this.authCodeFieldSpecified = value;
                this.RaisePropertyChanged("authCodeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool autoOriginatePrompt {
            get {
                return this.autoOriginatePromptField;
            }
            set {
                this.autoOriginatePromptField = value;
                this.RaisePropertyChanged("autoOriginatePrompt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoOriginatePromptSpecified {
            get {
                return this.autoOriginatePromptFieldSpecified;
            }
            set {
                this.autoOriginatePromptFieldSpecified = value;
                this.RaisePropertyChanged("autoOriginatePromptSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool autoOriginateDoNotPrompt {
            get {
                return this.autoOriginateDoNotPromptField;
            }
            set {
                this.autoOriginateDoNotPromptField = value;
                this.RaisePropertyChanged("autoOriginateDoNotPrompt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoOriginateDoNotPromptSpecified {
            get {
                return this.autoOriginateDoNotPromptFieldSpecified;
            }
            set {
                this.autoOriginateDoNotPromptFieldSpecified = value;
                this.RaisePropertyChanged("autoOriginateDoNotPromptSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool correlatorData {
            get {
                return this.correlatorDataField;
            }
            set {
                this.correlatorDataField = value;
                this.RaisePropertyChanged("correlatorData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool correlatorDataSpecified {
            get {
                return this.correlatorDataFieldSpecified;
            }
            set {
                this.correlatorDataFieldSpecified = value;
                this.RaisePropertyChanged("correlatorDataSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool callCharacteristics {
            get {
                return this.callCharacteristicsField;
            }
            set {
                this.callCharacteristicsField = value;
                this.RaisePropertyChanged("callCharacteristics");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsSpecified {
            get {
                return this.callCharacteristicsFieldSpecified;
            }
            set {
                this.callCharacteristicsFieldSpecified = value;
                this.RaisePropertyChanged("callCharacteristicsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool callCharacteristicsACDCall {
            get {
                return this.callCharacteristicsACDCallField;
            }
            set {
                this.callCharacteristicsACDCallField = value;
                this.RaisePropertyChanged("callCharacteristicsACDCall");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsACDCallSpecified {
            get {
                return this.callCharacteristicsACDCallFieldSpecified;
            }
            set {
                this.callCharacteristicsACDCallFieldSpecified = value;
                this.RaisePropertyChanged("callCharacteristicsACDCallSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool callCharacteristicsLowPriorityCall {
            get {
                return this.callCharacteristicsLowPriorityCallField;
            }
            set {
                this.callCharacteristicsLowPriorityCallField = value;
                this.RaisePropertyChanged("callCharacteristicsLowPriorityCall");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsLowPriorityCallSpecified {
            get {
                return this.callCharacteristicsLowPriorityCallFieldSpecified;
            }
            set {
                this.callCharacteristicsLowPriorityCallFieldSpecified = value;
                this.RaisePropertyChanged("callCharacteristicsLowPriorityCallSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool callCharacteristicsPriorityCall {
            get {
                return this.callCharacteristicsPriorityCallField;
            }
            set {
                this.callCharacteristicsPriorityCallField = value;
                this.RaisePropertyChanged("callCharacteristicsPriorityCall");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsPriorityCallSpecified {
            get {
                return this.callCharacteristicsPriorityCallFieldSpecified;
            }
            set {
                this.callCharacteristicsPriorityCallFieldSpecified = value;
                this.RaisePropertyChanged("callCharacteristicsPriorityCallSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool callCharacteristicsHighPriorityCall {
            get {
                return this.callCharacteristicsHighPriorityCallField;
            }
            set {
                this.callCharacteristicsHighPriorityCallField = value;
                this.RaisePropertyChanged("callCharacteristicsHighPriorityCall");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsHighPriorityCallSpecified {
            get {
                return this.callCharacteristicsHighPriorityCallFieldSpecified;
            }
            set {
                this.callCharacteristicsHighPriorityCallFieldSpecified = value;
                this.RaisePropertyChanged("callCharacteristicsHighPriorityCallSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool callCharacteristicsMaintenanceCall {
            get {
                return this.callCharacteristicsMaintenanceCallField;
            }
            set {
                this.callCharacteristicsMaintenanceCallField = value;
                this.RaisePropertyChanged("callCharacteristicsMaintenanceCall");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsMaintenanceCallSpecified {
            get {
                return this.callCharacteristicsMaintenanceCallFieldSpecified;
            }
            set {
                this.callCharacteristicsMaintenanceCallFieldSpecified = value;
                this.RaisePropertyChanged("callCharacteristicsMaintenanceCallSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool callCharacteristicsDirectAgent {
            get {
                return this.callCharacteristicsDirectAgentField;
            }
            set {
                this.callCharacteristicsDirectAgentField = value;
                this.RaisePropertyChanged("callCharacteristicsDirectAgent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsDirectAgentSpecified {
            get {
                return this.callCharacteristicsDirectAgentFieldSpecified;
            }
            set {
                this.callCharacteristicsDirectAgentFieldSpecified = value;
                this.RaisePropertyChanged("callCharacteristicsDirectAgentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool callCharacteristicsAssistCall {
            get {
                return this.callCharacteristicsAssistCallField;
            }
            set {
                this.callCharacteristicsAssistCallField = value;
                this.RaisePropertyChanged("callCharacteristicsAssistCall");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsAssistCallSpecified {
            get {
                return this.callCharacteristicsAssistCallFieldSpecified;
            }
            set {
                this.callCharacteristicsAssistCallFieldSpecified = value;
                this.RaisePropertyChanged("callCharacteristicsAssistCallSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool callCharacteristicsVoiceUnitCall {
            get {
                return this.callCharacteristicsVoiceUnitCallField;
            }
            set {
                this.callCharacteristicsVoiceUnitCallField = value;
                this.RaisePropertyChanged("callCharacteristicsVoiceUnitCall");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsVoiceUnitCallSpecified {
            get {
                return this.callCharacteristicsVoiceUnitCallFieldSpecified;
            }
            set {
                this.callCharacteristicsVoiceUnitCallFieldSpecified = value;
                this.RaisePropertyChanged("callCharacteristicsVoiceUnitCallSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool callCharacteristicsPrivateCall {
            get {
                return this.callCharacteristicsPrivateCallField;
            }
            set {
                this.callCharacteristicsPrivateCallField = value;
                this.RaisePropertyChanged("callCharacteristicsPrivateCall");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsPrivateCallSpecified {
            get {
                return this.callCharacteristicsPrivateCallFieldSpecified;
            }
            set {
                this.callCharacteristicsPrivateCallFieldSpecified = value;
                this.RaisePropertyChanged("callCharacteristicsPrivateCallSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool callCharacteristicsPersonalCall {
            get {
                return this.callCharacteristicsPersonalCallField;
            }
            set {
                this.callCharacteristicsPersonalCallField = value;
                this.RaisePropertyChanged("callCharacteristicsPersonalCall");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsPersonalCallSpecified {
            get {
                return this.callCharacteristicsPersonalCallFieldSpecified;
            }
            set {
                this.callCharacteristicsPersonalCallFieldSpecified = value;
                this.RaisePropertyChanged("callCharacteristicsPersonalCallSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool callCharacteristicsSensitiveCall {
            get {
                return this.callCharacteristicsSensitiveCallField;
            }
            set {
                this.callCharacteristicsSensitiveCallField = value;
                this.RaisePropertyChanged("callCharacteristicsSensitiveCall");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsSensitiveCallSpecified {
            get {
                return this.callCharacteristicsSensitiveCallFieldSpecified;
            }
            set {
                this.callCharacteristicsSensitiveCallFieldSpecified = value;
                this.RaisePropertyChanged("callCharacteristicsSensitiveCallSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool callCharacteristicsConfidentialCall {
            get {
                return this.callCharacteristicsConfidentialCallField;
            }
            set {
                this.callCharacteristicsConfidentialCallField = value;
                this.RaisePropertyChanged("callCharacteristicsConfidentialCall");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsConfidentialCallSpecified {
            get {
                return this.callCharacteristicsConfidentialCallFieldSpecified;
            }
            set {
                this.callCharacteristicsConfidentialCallFieldSpecified = value;
                this.RaisePropertyChanged("callCharacteristicsConfidentialCallSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool callCharacteristicsEncryptedCall {
            get {
                return this.callCharacteristicsEncryptedCallField;
            }
            set {
                this.callCharacteristicsEncryptedCallField = value;
                this.RaisePropertyChanged("callCharacteristicsEncryptedCall");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsEncryptedCallSpecified {
            get {
                return this.callCharacteristicsEncryptedCallFieldSpecified;
            }
            set {
                this.callCharacteristicsEncryptedCallFieldSpecified = value;
                this.RaisePropertyChanged("callCharacteristicsEncryptedCallSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool mediaCallCharacteristics {
            get {
                return this.mediaCallCharacteristicsField;
            }
            set {
                this.mediaCallCharacteristicsField = value;
                this.RaisePropertyChanged("mediaCallCharacteristics");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaCallCharacteristicsSpecified {
            get {
                return this.mediaCallCharacteristicsFieldSpecified;
            }
            set {
                this.mediaCallCharacteristicsFieldSpecified = value;
                this.RaisePropertyChanged("mediaCallCharacteristicsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool connectionInfo {
            get {
                return this.connectionInfoField;
            }
            set {
                this.connectionInfoField = value;
                this.RaisePropertyChanged("connectionInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionInfoSpecified {
            get {
                return this.connectionInfoFieldSpecified;
            }
            set {
                this.connectionInfoFieldSpecified = value;
                this.RaisePropertyChanged("connectionInfoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool subjectOfCall {
            get {
                return this.subjectOfCallField;
            }
            set {
                this.subjectOfCallField = value;
                this.RaisePropertyChanged("subjectOfCall");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subjectOfCallSpecified {
            get {
                return this.subjectOfCallFieldSpecified;
            }
            set {
                this.subjectOfCallFieldSpecified = value;
                this.RaisePropertyChanged("subjectOfCallSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool languagePreferences {
            get {
                return this.languagePreferencesField;
            }
            set {
                this.languagePreferencesField = value;
                this.RaisePropertyChanged("languagePreferences");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool languagePreferencesSpecified {
            get {
                return this.languagePreferencesFieldSpecified;
            }
            set {
                this.languagePreferencesFieldSpecified = value;
                this.RaisePropertyChanged("languagePreferencesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                this.RaisePropertyChanged("reason");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reasonSpecified {
            get {
                return this.reasonFieldSpecified;
            }
            set {
                this.reasonFieldSpecified = value;
                this.RaisePropertyChanged("reasonSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool maxDevices {
            get {
                return this.maxDevicesField;
            }
            set {
                this.maxDevicesField = value;
                this.RaisePropertyChanged("maxDevices");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxDevicesSpecified {
            get {
                return this.maxDevicesFieldSpecified;
            }
            set {
                this.maxDevicesFieldSpecified = value;
                this.RaisePropertyChanged("maxDevicesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.RaisePropertyChanged("startTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startTimeSpecified {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
                this.startTimeFieldSpecified = value;
                this.RaisePropertyChanged("startTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
                this.RaisePropertyChanged("duration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool durationSpecified {
            get {
                return this.durationFieldSpecified;
            }
            set {
                this.durationFieldSpecified = value;
                this.RaisePropertyChanged("durationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
                this.RaisePropertyChanged("privateData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
                this.RaisePropertyChanged("privateDataSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool mediaCharacteristicsinAck {
            get {
                return this.mediaCharacteristicsinAckField;
            }
            set {
                this.mediaCharacteristicsinAckField = value;
                this.RaisePropertyChanged("mediaCharacteristicsinAck");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaCharacteristicsinAckSpecified {
            get {
                return this.mediaCharacteristicsinAckFieldSpecified;
            }
            set {
                this.mediaCharacteristicsinAckFieldSpecified = value;
                this.RaisePropertyChanged("mediaCharacteristicsinAckSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool initiatedCallInfoInAck {
            get {
                return this.initiatedCallInfoInAckField;
            }
            set {
                this.initiatedCallInfoInAckField = value;
                this.RaisePropertyChanged("initiatedCallInfoInAck");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initiatedCallInfoInAckSpecified {
            get {
                return this.initiatedCallInfoInAckFieldSpecified;
            }
            set {
                this.initiatedCallInfoInAckFieldSpecified = value;
                this.RaisePropertyChanged("initiatedCallInfoInAckSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
                this.RaisePropertyChanged("privateDataInAck");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool supportsPrompting {
            get {
                return this.supportsPromptingField;
            }
            set {
                this.supportsPromptingField = value;
                this.RaisePropertyChanged("supportsPrompting");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsPromptingSpecified {
            get {
                return this.supportsPromptingFieldSpecified;
            }
            set {
                this.supportsPromptingFieldSpecified = value;
                this.RaisePropertyChanged("supportsPromptingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool promptingMode {
            get {
                return this.promptingModeField;
            }
            set {
                this.promptingModeField = value;
                this.RaisePropertyChanged("promptingMode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool promptingModeSpecified {
            get {
                return this.promptingModeFieldSpecified;
            }
            set {
                this.promptingModeFieldSpecified = value;
                this.RaisePropertyChanged("promptingModeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool mediaCharacteristicsAdjusted {
            get {
                return this.mediaCharacteristicsAdjustedField;
            }
            set {
                this.mediaCharacteristicsAdjustedField = value;
                this.RaisePropertyChanged("mediaCharacteristicsAdjusted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaCharacteristicsAdjustedSpecified {
            get {
                return this.mediaCharacteristicsAdjustedFieldSpecified;
            }
            set {
                this.mediaCharacteristicsAdjustedFieldSpecified = value;
                this.RaisePropertyChanged("mediaCharacteristicsAdjustedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public bool ackModelMultiStep {
            get {
                return this.ackModelMultiStepField;
            }
            set {
                this.ackModelMultiStepField = value;
                this.RaisePropertyChanged("ackModelMultiStep");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ackModelMultiStepSpecified {
            get {
                return this.ackModelMultiStepFieldSpecified;
            }
            set {
                this.ackModelMultiStepFieldSpecified = value;
                this.RaisePropertyChanged("ackModelMultiStepSpecified");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
