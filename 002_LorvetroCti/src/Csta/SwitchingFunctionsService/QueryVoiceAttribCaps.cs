namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class QueryVoiceAttribCaps : object, System.ComponentModel.INotifyPropertyChanged {

        private bool messageToQueryField;

        private bool messageToQueryFieldSpecified;

        private bool resourceField;

        private bool resourceFieldSpecified;

        private bool attribToQueryEncodingAlgorithmField;

        private bool attribToQueryEncodingAlgorithmFieldSpecified;

        private bool attribToQuerySamplingRateField;

        private bool attribToQuerySamplingRateFieldSpecified;

        private bool attribToQueryDurationField;

        private bool attribToQueryDurationFieldSpecified;

        private bool attribToQueryFilenameField;

        private bool attribToQueryFilenameFieldSpecified;

        private bool attribToQueryCurrentPositionField;

        private bool attribToQueryCurrentPositionFieldSpecified;

        private bool attribToQueryCurrentSpeedField;

        private bool attribToQueryCurrentSpeedFieldSpecified;

        private bool attribToQueryCurrentVolumeField;

        private bool attribToQueryCurrentVolumeFieldSpecified;

        private bool attribToQueryCurrentLevelField;

        private bool attribToQueryCurrentLevelFieldSpecified;

        private bool attribToQueryCurrentStateField;

        private bool attribToQueryCurrentStateFieldSpecified;

        private bool attribToQueryGrammarsField;

        private bool attribToQueryGrammarsFieldSpecified;

        private bool attribToQueryLanguageField;

        private bool attribToQueryLanguageFieldSpecified;

        private bool attribToQueryModeField;

        private bool attribToQueryModeFieldSpecified;

        private bool attribToQueryRetainAudioField;

        private bool attribToQueryRetainAudioFieldSpecified;

        private bool attribToQuerySilenceTimeoutField;

        private bool attribToQuerySilenceTimeoutFieldSpecified;

        private bool attribToQueryMaxTimeoutField;

        private bool attribToQueryMaxTimeoutFieldSpecified;

        private bool attribToQueryBabbleTimeoutField;

        private bool attribToQueryBabbleTimeoutFieldSpecified;

        private bool attribToQueryEndSilenceField;

        private bool attribToQueryEndSilenceFieldSpecified;

        private bool attribToQueryRejectionThresholdField;

        private bool attribToQueryRejectionThresholdFieldSpecified;

        private bool attribToQueryAutoInterruptableField;

        private bool attribToQueryAutoInterruptableFieldSpecified;

        private bool attribToQueryInnerXMLField;

        private bool attribToQueryInnerXMLFieldSpecified;

        private bool attribToQueryInterdigitTimeoutField;

        private bool attribToQueryInterdigitTimeoutFieldSpecified;

        private bool attribToQueryPreflushField;

        private bool attribToQueryPreflushFieldSpecified;

        private bool connectionField;

        private bool connectionFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        private bool attribInAckEncodingAlgorithmADPCM6KField;

        private bool attribInAckEncodingAlgorithmADPCM6KFieldSpecified;

        private bool attribInAckEncodingAlgorithmADPCM8KField;

        private bool attribInAckEncodingAlgorithmADPCM8KFieldSpecified;

        private bool attribInAckEncodingAlgorithmMuLawPCM6KField;

        private bool attribInAckEncodingAlgorithmMuLawPCM6KFieldSpecified;

        private bool attribInAckEncodingAlgorithmALawPCM6KField;

        private bool attribInAckEncodingAlgorithmALawPCM6KFieldSpecified;

        private bool attribInAckSamplingRateField;

        private bool attribInAckSamplingRateFieldSpecified;

        private bool attribInAckDurationField;

        private bool attribInAckDurationFieldSpecified;

        private bool attribInAckFilenameField;

        private bool attribInAckFilenameFieldSpecified;

        private bool attribInAckCurrentPositionField;

        private bool attribInAckCurrentPositionFieldSpecified;

        private bool attribInAckCurrentSpeedField;

        private bool attribInAckCurrentSpeedFieldSpecified;

        private bool attribInAckCurrentVolumeAbsField;

        private bool attribInAckCurrentVolumeAbsFieldSpecified;

        private bool attribInAckCurrentGainField;

        private bool attribInAckCurrentGainFieldSpecified;

        private bool attribInAckCurrentStateField;

        private bool attribInAckCurrentStateFieldSpecified;

        private bool attribInAckGrammarsField;

        private bool attribInAckGrammarsFieldSpecified;

        private bool attribInAckLanguageField;

        private bool attribInAckLanguageFieldSpecified;

        private bool attribInAckModeField;

        private bool attribInAckModeFieldSpecified;

        private bool attribInAckRetainAudioField;

        private bool attribInAckRetainAudioFieldSpecified;

        private bool attribInAckSilenceTimeoutField;

        private bool attribInAckSilenceTimeoutFieldSpecified;

        private bool attribInAckMaxTimeoutField;

        private bool attribInAckMaxTimeoutFieldSpecified;

        private bool attribInAckBabbleTimeoutField;

        private bool attribInAckBabbleTimeoutFieldSpecified;

        private bool attribInAckEndSilenceField;

        private bool attribInAckEndSilenceFieldSpecified;

        private bool attribInAckRejectionThresholdField;

        private bool attribInAckRejectionThresholdFieldSpecified;

        private bool attribInAckAutoInterruptableField;

        private bool attribInAckAutoInterruptableFieldSpecified;

        private bool attribInAckInnerXMLField;

        private bool attribInAckInnerXMLFieldSpecified;

        private bool attribInAckInterdigitTimeoutField;

        private bool attribInAckInterdigitTimeoutFieldSpecified;

        private bool attribInAckPreflushField;

        private bool attribInAckPreflushFieldSpecified;

        private bool privateDataInAckField;

        private bool privateDataInAckFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool messageToQuery {
            get {
                return this.messageToQueryField;
            }
            set {
                this.messageToQueryField = value;
                this.RaisePropertyChanged("messageToQuery");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageToQuerySpecified {
            get {
                return this.messageToQueryFieldSpecified;
            }
            set {
                this.messageToQueryFieldSpecified = value;
                this.RaisePropertyChanged("messageToQuerySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool resource {
            get {
                return this.resourceField;
            }
            set {
                this.resourceField = value;
                this.RaisePropertyChanged("resource");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resourceSpecified {
            get {
                return this.resourceFieldSpecified;
            }
            set {
                this.resourceFieldSpecified = value;
                this.RaisePropertyChanged("resourceSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool attribToQueryEncodingAlgorithm {
            get {
                return this.attribToQueryEncodingAlgorithmField;
            }
            set {
                this.attribToQueryEncodingAlgorithmField = value;
                this.RaisePropertyChanged("attribToQueryEncodingAlgorithm");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribToQueryEncodingAlgorithmSpecified {
            get {
                return this.attribToQueryEncodingAlgorithmFieldSpecified;
            }
            set {
                this.attribToQueryEncodingAlgorithmFieldSpecified = value;
                this.RaisePropertyChanged("attribToQueryEncodingAlgorithmSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool attribToQuerySamplingRate {
            get {
                return this.attribToQuerySamplingRateField;
            }
            set {
                this.attribToQuerySamplingRateField = value;
                this.RaisePropertyChanged("attribToQuerySamplingRate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribToQuerySamplingRateSpecified {
            get {
                return this.attribToQuerySamplingRateFieldSpecified;
            }
            set {
                this.attribToQuerySamplingRateFieldSpecified = value;
                this.RaisePropertyChanged("attribToQuerySamplingRateSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool attribToQueryDuration {
            get {
                return this.attribToQueryDurationField;
            }
            set {
                this.attribToQueryDurationField = value;
                this.RaisePropertyChanged("attribToQueryDuration");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribToQueryDurationSpecified {
            get {
                return this.attribToQueryDurationFieldSpecified;
            }
            set {
                this.attribToQueryDurationFieldSpecified = value;
                this.RaisePropertyChanged("attribToQueryDurationSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool attribToQueryFilename {
            get {
                return this.attribToQueryFilenameField;
            }
            set {
                this.attribToQueryFilenameField = value;
                this.RaisePropertyChanged("attribToQueryFilename");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribToQueryFilenameSpecified {
            get {
                return this.attribToQueryFilenameFieldSpecified;
            }
            set {
                this.attribToQueryFilenameFieldSpecified = value;
                this.RaisePropertyChanged("attribToQueryFilenameSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool attribToQueryCurrentPosition {
            get {
                return this.attribToQueryCurrentPositionField;
            }
            set {
                this.attribToQueryCurrentPositionField = value;
                this.RaisePropertyChanged("attribToQueryCurrentPosition");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribToQueryCurrentPositionSpecified {
            get {
                return this.attribToQueryCurrentPositionFieldSpecified;
            }
            set {
                this.attribToQueryCurrentPositionFieldSpecified = value;
                this.RaisePropertyChanged("attribToQueryCurrentPositionSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool attribToQueryCurrentSpeed {
            get {
                return this.attribToQueryCurrentSpeedField;
            }
            set {
                this.attribToQueryCurrentSpeedField = value;
                this.RaisePropertyChanged("attribToQueryCurrentSpeed");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribToQueryCurrentSpeedSpecified {
            get {
                return this.attribToQueryCurrentSpeedFieldSpecified;
            }
            set {
                this.attribToQueryCurrentSpeedFieldSpecified = value;
                this.RaisePropertyChanged("attribToQueryCurrentSpeedSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool attribToQueryCurrentVolume {
            get {
                return this.attribToQueryCurrentVolumeField;
            }
            set {
                this.attribToQueryCurrentVolumeField = value;
                this.RaisePropertyChanged("attribToQueryCurrentVolume");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribToQueryCurrentVolumeSpecified {
            get {
                return this.attribToQueryCurrentVolumeFieldSpecified;
            }
            set {
                this.attribToQueryCurrentVolumeFieldSpecified = value;
                this.RaisePropertyChanged("attribToQueryCurrentVolumeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool attribToQueryCurrentLevel {
            get {
                return this.attribToQueryCurrentLevelField;
            }
            set {
                this.attribToQueryCurrentLevelField = value;
                this.RaisePropertyChanged("attribToQueryCurrentLevel");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribToQueryCurrentLevelSpecified {
            get {
                return this.attribToQueryCurrentLevelFieldSpecified;
            }
            set {
                this.attribToQueryCurrentLevelFieldSpecified = value;
                this.RaisePropertyChanged("attribToQueryCurrentLevelSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool attribToQueryCurrentState {
            get {
                return this.attribToQueryCurrentStateField;
            }
            set {
                this.attribToQueryCurrentStateField = value;
                this.RaisePropertyChanged("attribToQueryCurrentState");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribToQueryCurrentStateSpecified {
            get {
                return this.attribToQueryCurrentStateFieldSpecified;
            }
            set {
                this.attribToQueryCurrentStateFieldSpecified = value;
                this.RaisePropertyChanged("attribToQueryCurrentStateSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool attribToQueryGrammars {
            get {
                return this.attribToQueryGrammarsField;
            }
            set {
                this.attribToQueryGrammarsField = value;
                this.RaisePropertyChanged("attribToQueryGrammars");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribToQueryGrammarsSpecified {
            get {
                return this.attribToQueryGrammarsFieldSpecified;
            }
            set {
                this.attribToQueryGrammarsFieldSpecified = value;
                this.RaisePropertyChanged("attribToQueryGrammarsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool attribToQueryLanguage {
            get {
                return this.attribToQueryLanguageField;
            }
            set {
                this.attribToQueryLanguageField = value;
                this.RaisePropertyChanged("attribToQueryLanguage");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribToQueryLanguageSpecified {
            get {
                return this.attribToQueryLanguageFieldSpecified;
            }
            set {
                this.attribToQueryLanguageFieldSpecified = value;
                this.RaisePropertyChanged("attribToQueryLanguageSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool attribToQueryMode {
            get {
                return this.attribToQueryModeField;
            }
            set {
                this.attribToQueryModeField = value;
                this.RaisePropertyChanged("attribToQueryMode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribToQueryModeSpecified {
            get {
                return this.attribToQueryModeFieldSpecified;
            }
            set {
                this.attribToQueryModeFieldSpecified = value;
                this.RaisePropertyChanged("attribToQueryModeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool attribToQueryRetainAudio {
            get {
                return this.attribToQueryRetainAudioField;
            }
            set {
                this.attribToQueryRetainAudioField = value;
                this.RaisePropertyChanged("attribToQueryRetainAudio");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribToQueryRetainAudioSpecified {
            get {
                return this.attribToQueryRetainAudioFieldSpecified;
            }
            set {
                this.attribToQueryRetainAudioFieldSpecified = value;
                this.RaisePropertyChanged("attribToQueryRetainAudioSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool attribToQuerySilenceTimeout {
            get {
                return this.attribToQuerySilenceTimeoutField;
            }
            set {
                this.attribToQuerySilenceTimeoutField = value;
                this.RaisePropertyChanged("attribToQuerySilenceTimeout");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribToQuerySilenceTimeoutSpecified {
            get {
                return this.attribToQuerySilenceTimeoutFieldSpecified;
            }
            set {
                this.attribToQuerySilenceTimeoutFieldSpecified = value;
                this.RaisePropertyChanged("attribToQuerySilenceTimeoutSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool attribToQueryMaxTimeout {
            get {
                return this.attribToQueryMaxTimeoutField;
            }
            set {
                this.attribToQueryMaxTimeoutField = value;
                this.RaisePropertyChanged("attribToQueryMaxTimeout");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribToQueryMaxTimeoutSpecified {
            get {
                return this.attribToQueryMaxTimeoutFieldSpecified;
            }
            set {
                this.attribToQueryMaxTimeoutFieldSpecified = value;
                this.RaisePropertyChanged("attribToQueryMaxTimeoutSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool attribToQueryBabbleTimeout {
            get {
                return this.attribToQueryBabbleTimeoutField;
            }
            set {
                this.attribToQueryBabbleTimeoutField = value;
                this.RaisePropertyChanged("attribToQueryBabbleTimeout");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribToQueryBabbleTimeoutSpecified {
            get {
                return this.attribToQueryBabbleTimeoutFieldSpecified;
            }
            set {
                this.attribToQueryBabbleTimeoutFieldSpecified = value;
                this.RaisePropertyChanged("attribToQueryBabbleTimeoutSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool attribToQueryEndSilence {
            get {
                return this.attribToQueryEndSilenceField;
            }
            set {
                this.attribToQueryEndSilenceField = value;
                this.RaisePropertyChanged("attribToQueryEndSilence");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribToQueryEndSilenceSpecified {
            get {
                return this.attribToQueryEndSilenceFieldSpecified;
            }
            set {
                this.attribToQueryEndSilenceFieldSpecified = value;
                this.RaisePropertyChanged("attribToQueryEndSilenceSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool attribToQueryRejectionThreshold {
            get {
                return this.attribToQueryRejectionThresholdField;
            }
            set {
                this.attribToQueryRejectionThresholdField = value;
                this.RaisePropertyChanged("attribToQueryRejectionThreshold");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribToQueryRejectionThresholdSpecified {
            get {
                return this.attribToQueryRejectionThresholdFieldSpecified;
            }
            set {
                this.attribToQueryRejectionThresholdFieldSpecified = value;
                this.RaisePropertyChanged("attribToQueryRejectionThresholdSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool attribToQueryAutoInterruptable {
            get {
                return this.attribToQueryAutoInterruptableField;
            }
            set {
                this.attribToQueryAutoInterruptableField = value;
                this.RaisePropertyChanged("attribToQueryAutoInterruptable");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribToQueryAutoInterruptableSpecified {
            get {
                return this.attribToQueryAutoInterruptableFieldSpecified;
            }
            set {
                this.attribToQueryAutoInterruptableFieldSpecified = value;
                this.RaisePropertyChanged("attribToQueryAutoInterruptableSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool attribToQueryInnerXML {
            get {
                return this.attribToQueryInnerXMLField;
            }
            set {
                this.attribToQueryInnerXMLField = value;
                this.RaisePropertyChanged("attribToQueryInnerXML");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribToQueryInnerXMLSpecified {
            get {
                return this.attribToQueryInnerXMLFieldSpecified;
            }
            set {
                this.attribToQueryInnerXMLFieldSpecified = value;
                this.RaisePropertyChanged("attribToQueryInnerXMLSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool attribToQueryInterdigitTimeout {
            get {
                return this.attribToQueryInterdigitTimeoutField;
            }
            set {
                this.attribToQueryInterdigitTimeoutField = value;
                this.RaisePropertyChanged("attribToQueryInterdigitTimeout");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribToQueryInterdigitTimeoutSpecified {
            get {
                return this.attribToQueryInterdigitTimeoutFieldSpecified;
            }
            set {
                this.attribToQueryInterdigitTimeoutFieldSpecified = value;
                this.RaisePropertyChanged("attribToQueryInterdigitTimeoutSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool attribToQueryPreflush {
            get {
                return this.attribToQueryPreflushField;
            }
            set {
                this.attribToQueryPreflushField = value;
                this.RaisePropertyChanged("attribToQueryPreflush");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribToQueryPreflushSpecified {
            get {
                return this.attribToQueryPreflushFieldSpecified;
            }
            set {
                this.attribToQueryPreflushFieldSpecified = value;
                this.RaisePropertyChanged("attribToQueryPreflushSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool connection {
            get {
                return this.connectionField;
            }
            set {
                this.connectionField = value;
                this.RaisePropertyChanged("connection");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionSpecified {
            get {
                return this.connectionFieldSpecified;
            }
            set {
                this.connectionFieldSpecified = value;
                this.RaisePropertyChanged("connectionSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool attribInAckEncodingAlgorithmADPCM6K {
            get {
                return this.attribInAckEncodingAlgorithmADPCM6KField;
            }
            set {
                this.attribInAckEncodingAlgorithmADPCM6KField = value;
                this.RaisePropertyChanged("attribInAckEncodingAlgorithmADPCM6K");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckEncodingAlgorithmADPCM6KSpecified {
            get {
                return this.attribInAckEncodingAlgorithmADPCM6KFieldSpecified;
            }
            set {
                this.attribInAckEncodingAlgorithmADPCM6KFieldSpecified = value;
                this.RaisePropertyChanged("attribInAckEncodingAlgorithmADPCM6KSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool attribInAckEncodingAlgorithmADPCM8K {
            get {
                return this.attribInAckEncodingAlgorithmADPCM8KField;
            }
            set {
                this.attribInAckEncodingAlgorithmADPCM8KField = value;
                this.RaisePropertyChanged("attribInAckEncodingAlgorithmADPCM8K");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckEncodingAlgorithmADPCM8KSpecified {
            get {
                return this.attribInAckEncodingAlgorithmADPCM8KFieldSpecified;
            }
            set {
                this.attribInAckEncodingAlgorithmADPCM8KFieldSpecified = value;
                this.RaisePropertyChanged("attribInAckEncodingAlgorithmADPCM8KSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool attribInAckEncodingAlgorithmMuLawPCM6K {
            get {
                return this.attribInAckEncodingAlgorithmMuLawPCM6KField;
            }
            set {
                this.attribInAckEncodingAlgorithmMuLawPCM6KField = value;
                this.RaisePropertyChanged("attribInAckEncodingAlgorithmMuLawPCM6K");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckEncodingAlgorithmMuLawPCM6KSpecified {
            get {
                return this.attribInAckEncodingAlgorithmMuLawPCM6KFieldSpecified;
            }
            set {
                this.attribInAckEncodingAlgorithmMuLawPCM6KFieldSpecified = value;
                this.RaisePropertyChanged("attribInAckEncodingAlgorithmMuLawPCM6KSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool attribInAckEncodingAlgorithmALawPCM6K {
            get {
                return this.attribInAckEncodingAlgorithmALawPCM6KField;
            }
            set {
                this.attribInAckEncodingAlgorithmALawPCM6KField = value;
                this.RaisePropertyChanged("attribInAckEncodingAlgorithmALawPCM6K");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckEncodingAlgorithmALawPCM6KSpecified {
            get {
                return this.attribInAckEncodingAlgorithmALawPCM6KFieldSpecified;
            }
            set {
                this.attribInAckEncodingAlgorithmALawPCM6KFieldSpecified = value;
                this.RaisePropertyChanged("attribInAckEncodingAlgorithmALawPCM6KSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool attribInAckSamplingRate {
            get {
                return this.attribInAckSamplingRateField;
            }
            set {
                this.attribInAckSamplingRateField = value;
                this.RaisePropertyChanged("attribInAckSamplingRate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckSamplingRateSpecified {
            get {
                return this.attribInAckSamplingRateFieldSpecified;
            }
            set {
                this.attribInAckSamplingRateFieldSpecified = value;
                this.RaisePropertyChanged("attribInAckSamplingRateSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool attribInAckDuration {
            get {
                return this.attribInAckDurationField;
            }
            set {
                this.attribInAckDurationField = value;
                this.RaisePropertyChanged("attribInAckDuration");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckDurationSpecified {
            get {
                return this.attribInAckDurationFieldSpecified;
            }
            set {
                this.attribInAckDurationFieldSpecified = value;
                this.RaisePropertyChanged("attribInAckDurationSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool attribInAckFilename {
            get {
                return this.attribInAckFilenameField;
            }
            set {
                this.attribInAckFilenameField = value;
                this.RaisePropertyChanged("attribInAckFilename");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckFilenameSpecified {
            get {
                return this.attribInAckFilenameFieldSpecified;
            }
            set {
                this.attribInAckFilenameFieldSpecified = value;
                this.RaisePropertyChanged("attribInAckFilenameSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool attribInAckCurrentPosition {
            get {
                return this.attribInAckCurrentPositionField;
            }
            set {
                this.attribInAckCurrentPositionField = value;
                this.RaisePropertyChanged("attribInAckCurrentPosition");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckCurrentPositionSpecified {
            get {
                return this.attribInAckCurrentPositionFieldSpecified;
            }
            set {
                this.attribInAckCurrentPositionFieldSpecified = value;
                this.RaisePropertyChanged("attribInAckCurrentPositionSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool attribInAckCurrentSpeed {
            get {
                return this.attribInAckCurrentSpeedField;
            }
            set {
                this.attribInAckCurrentSpeedField = value;
                this.RaisePropertyChanged("attribInAckCurrentSpeed");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckCurrentSpeedSpecified {
            get {
                return this.attribInAckCurrentSpeedFieldSpecified;
            }
            set {
                this.attribInAckCurrentSpeedFieldSpecified = value;
                this.RaisePropertyChanged("attribInAckCurrentSpeedSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public bool attribInAckCurrentVolumeAbs {
            get {
                return this.attribInAckCurrentVolumeAbsField;
            }
            set {
                this.attribInAckCurrentVolumeAbsField = value;
                this.RaisePropertyChanged("attribInAckCurrentVolumeAbs");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckCurrentVolumeAbsSpecified {
            get {
                return this.attribInAckCurrentVolumeAbsFieldSpecified;
            }
            set {
                this.attribInAckCurrentVolumeAbsFieldSpecified = value;
                this.RaisePropertyChanged("attribInAckCurrentVolumeAbsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool attribInAckCurrentGain {
            get {
                return this.attribInAckCurrentGainField;
            }
            set {
                this.attribInAckCurrentGainField = value;
                this.RaisePropertyChanged("attribInAckCurrentGain");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckCurrentGainSpecified {
            get {
                return this.attribInAckCurrentGainFieldSpecified;
            }
            set {
                this.attribInAckCurrentGainFieldSpecified = value;
                this.RaisePropertyChanged("attribInAckCurrentGainSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool attribInAckCurrentState {
            get {
                return this.attribInAckCurrentStateField;
            }
            set {
                this.attribInAckCurrentStateField = value;
                this.RaisePropertyChanged("attribInAckCurrentState");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckCurrentStateSpecified {
            get {
                return this.attribInAckCurrentStateFieldSpecified;
            }
            set {
                this.attribInAckCurrentStateFieldSpecified = value;
                this.RaisePropertyChanged("attribInAckCurrentStateSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public bool attribInAckGrammars {
            get {
                return this.attribInAckGrammarsField;
            }
            set {
                this.attribInAckGrammarsField = value;
                this.RaisePropertyChanged("attribInAckGrammars");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckGrammarsSpecified {
            get {
                return this.attribInAckGrammarsFieldSpecified;
            }
            set {
                this.attribInAckGrammarsFieldSpecified = value;
                this.RaisePropertyChanged("attribInAckGrammarsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public bool attribInAckLanguage {
            get {
                return this.attribInAckLanguageField;
            }
            set {
                this.attribInAckLanguageField = value;
                this.RaisePropertyChanged("attribInAckLanguage");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckLanguageSpecified {
            get {
                return this.attribInAckLanguageFieldSpecified;
            }
            set {
                this.attribInAckLanguageFieldSpecified = value;
                this.RaisePropertyChanged("attribInAckLanguageSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public bool attribInAckMode {
            get {
                return this.attribInAckModeField;
            }
            set {
                this.attribInAckModeField = value;
                this.RaisePropertyChanged("attribInAckMode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckModeSpecified {
            get {
                return this.attribInAckModeFieldSpecified;
            }
            set {
                this.attribInAckModeFieldSpecified = value;
                this.RaisePropertyChanged("attribInAckModeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public bool attribInAckRetainAudio {
            get {
                return this.attribInAckRetainAudioField;
            }
            set {
                this.attribInAckRetainAudioField = value;
                this.RaisePropertyChanged("attribInAckRetainAudio");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckRetainAudioSpecified {
            get {
                return this.attribInAckRetainAudioFieldSpecified;
            }
            set {
                this.attribInAckRetainAudioFieldSpecified = value;
                this.RaisePropertyChanged("attribInAckRetainAudioSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public bool attribInAckSilenceTimeout {
            get {
                return this.attribInAckSilenceTimeoutField;
            }
            set {
                this.attribInAckSilenceTimeoutField = value;
                this.RaisePropertyChanged("attribInAckSilenceTimeout");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckSilenceTimeoutSpecified {
            get {
                return this.attribInAckSilenceTimeoutFieldSpecified;
            }
            set {
                this.attribInAckSilenceTimeoutFieldSpecified = value;
                this.RaisePropertyChanged("attribInAckSilenceTimeoutSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public bool attribInAckMaxTimeout {
            get {
                return this.attribInAckMaxTimeoutField;
            }
            set {
                this.attribInAckMaxTimeoutField = value;
                this.RaisePropertyChanged("attribInAckMaxTimeout");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckMaxTimeoutSpecified {
            get {
                return this.attribInAckMaxTimeoutFieldSpecified;
            }
            set {
                this.attribInAckMaxTimeoutFieldSpecified = value;
                this.RaisePropertyChanged("attribInAckMaxTimeoutSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public bool attribInAckBabbleTimeout {
            get {
                return this.attribInAckBabbleTimeoutField;
            }
            set {
                this.attribInAckBabbleTimeoutField = value;
                this.RaisePropertyChanged("attribInAckBabbleTimeout");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckBabbleTimeoutSpecified {
            get {
                return this.attribInAckBabbleTimeoutFieldSpecified;
            }
            set {
                this.attribInAckBabbleTimeoutFieldSpecified = value;
                this.RaisePropertyChanged("attribInAckBabbleTimeoutSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public bool attribInAckEndSilence {
            get {
                return this.attribInAckEndSilenceField;
            }
            set {
                this.attribInAckEndSilenceField = value;
                this.RaisePropertyChanged("attribInAckEndSilence");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckEndSilenceSpecified {
            get {
                return this.attribInAckEndSilenceFieldSpecified;
            }
            set {
                this.attribInAckEndSilenceFieldSpecified = value;
                this.RaisePropertyChanged("attribInAckEndSilenceSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public bool attribInAckRejectionThreshold {
            get {
                return this.attribInAckRejectionThresholdField;
            }
            set {
                this.attribInAckRejectionThresholdField = value;
                this.RaisePropertyChanged("attribInAckRejectionThreshold");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckRejectionThresholdSpecified {
            get {
                return this.attribInAckRejectionThresholdFieldSpecified;
            }
            set {
                this.attribInAckRejectionThresholdFieldSpecified = value;
                this.RaisePropertyChanged("attribInAckRejectionThresholdSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public bool attribInAckAutoInterruptable {
            get {
                return this.attribInAckAutoInterruptableField;
            }
            set {
                this.attribInAckAutoInterruptableField = value;
                this.RaisePropertyChanged("attribInAckAutoInterruptable");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckAutoInterruptableSpecified {
            get {
                return this.attribInAckAutoInterruptableFieldSpecified;
            }
            set {
                this.attribInAckAutoInterruptableFieldSpecified = value;
                this.RaisePropertyChanged("attribInAckAutoInterruptableSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public bool attribInAckInnerXML {
            get {
                return this.attribInAckInnerXMLField;
            }
            set {
                this.attribInAckInnerXMLField = value;
                this.RaisePropertyChanged("attribInAckInnerXML");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckInnerXMLSpecified {
            get {
                return this.attribInAckInnerXMLFieldSpecified;
            }
            set {
                this.attribInAckInnerXMLFieldSpecified = value;
                this.RaisePropertyChanged("attribInAckInnerXMLSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public bool attribInAckInterdigitTimeout {
            get {
                return this.attribInAckInterdigitTimeoutField;
            }
            set {
                this.attribInAckInterdigitTimeoutField = value;
                this.RaisePropertyChanged("attribInAckInterdigitTimeout");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckInterdigitTimeoutSpecified {
            get {
                return this.attribInAckInterdigitTimeoutFieldSpecified;
            }
            set {
                this.attribInAckInterdigitTimeoutFieldSpecified = value;
                this.RaisePropertyChanged("attribInAckInterdigitTimeoutSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public bool attribInAckPreflush {
            get {
                return this.attribInAckPreflushField;
            }
            set {
                this.attribInAckPreflushField = value;
                this.RaisePropertyChanged("attribInAckPreflush");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attribInAckPreflushSpecified {
            get {
                return this.attribInAckPreflushFieldSpecified;
            }
            set {
                this.attribInAckPreflushFieldSpecified = value;
                this.RaisePropertyChanged("attribInAckPreflushSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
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
