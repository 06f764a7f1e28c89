namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class NetwReachedCaps : object, System.ComponentModel.INotifyPropertyChanged {

        private bool originatingNIDConnectionField;

        private bool originatingNIDConnectionFieldSpecified;

        private bool userDataField;

        private bool userDataFieldSpecified;

        private bool typeOfNetworkISDNPublicField;

        private bool typeOfNetworkISDNPublicFieldSpecified;

        private bool typeOfNetworkNonISDNPublicField;

        private bool typeOfNetworkNonISDNPublicFieldSpecified;

        private bool typeOfNetworkISDNPrivateField;

        private bool typeOfNetworkISDNPrivateFieldSpecified;

        private bool typeOfNetworkNonISDNPrivateField;

        private bool typeOfNetworkNonISDNPrivateFieldSpecified;

        private bool typeOfNetworkOtherField;

        private bool typeOfNetworkOtherFieldSpecified;

        private bool eventsProvidedParameterField;

        private bool eventsProvidedParameterFieldSpecified;

        private bool eventsProvidedBridgedField;

        private bool eventsProvidedBridgedFieldSpecified;

        private bool eventsProvidedCallClearedField;

        private bool eventsProvidedCallClearedFieldSpecified;

        private bool eventsProvidedConferencedField;

        private bool eventsProvidedConferencedFieldSpecified;

        private bool eventsProvidedConnectionClearedField;

        private bool eventsProvidedConnectionClearedFieldSpecified;

        private bool eventsProvidedDeliveredField;

        private bool eventsProvidedDeliveredFieldSpecified;

        private bool eventsProvidedDigitsDialedField;

        private bool eventsProvidedDigitsDialedFieldSpecified;

        private bool eventsProvidedDivertedField;

        private bool eventsProvidedDivertedFieldSpecified;

        private bool eventsProvidedEstablishedField;

        private bool eventsProvidedEstablishedFieldSpecified;

        private bool eventsProvidedFailedField;

        private bool eventsProvidedFailedFieldSpecified;

        private bool eventsProvidedHeldField;

        private bool eventsProvidedHeldFieldSpecified;

        private bool eventsProvidedNetwCapsChangedField;

        private bool eventsProvidedNetwCapsChangedFieldSpecified;

        private bool eventsProvidedNetwReachedField;

        private bool eventsProvidedNetwReachedFieldSpecified;

        private bool eventsProvidedOfferedField;

        private bool eventsProvidedOfferedFieldSpecified;

        private bool eventsProvidedOriginatedField;

        private bool eventsProvidedOriginatedFieldSpecified;

        private bool eventsProvidedQueuedField;

        private bool eventsProvidedQueuedFieldSpecified;

        private bool eventsProvidedRetrievedField;

        private bool eventsProvidedRetrievedFieldSpecified;

        private bool eventsProvidedServiceInitiatedField;

        private bool eventsProvidedServiceInitiatedFieldSpecified;

        private bool eventsProvidedTransferredField;

        private bool eventsProvidedTransferredFieldSpecified;

        private bool servicesPermittedField;

        private bool servicesPermittedFieldSpecified;

        private bool mediaCallCharacteristicsField;

        private bool mediaCallCharacteristicsFieldSpecified;

        private bool callCharacteristicsField;

        private bool callCharacteristicsFieldSpecified;

        private bool outboundConnectionInfoField;

        private bool outboundConnectionInfoFieldSpecified;

        private bool netwCallingDeviceField;

        private bool netwCallingDeviceFieldSpecified;

        private bool netwCalledDeviceField;

        private bool netwCalledDeviceFieldSpecified;

        private bool languagePreferencesField;

        private bool languagePreferencesFieldSpecified;

        private bool deviceHistoryField;

        private bool deviceHistoryFieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        private bool locationInfoListField;

        private bool locationInfoListFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool originatingNIDConnection {
            get {
                return this.originatingNIDConnectionField;
            }
            set {
                this.originatingNIDConnectionField = value;
                this.RaisePropertyChanged("originatingNIDConnection");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool originatingNIDConnectionSpecified {
            get {
                return this.originatingNIDConnectionFieldSpecified;
            }
            set {
                this.originatingNIDConnectionFieldSpecified = value;
                this.RaisePropertyChanged("originatingNIDConnectionSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
                this.RaisePropertyChanged("userData");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userDataSpecified {
            get {
                return this.userDataFieldSpecified;
            }
            set {
                this.userDataFieldSpecified = value;
                this.RaisePropertyChanged("userDataSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool typeOfNetworkISDNPublic {
            get {
                return this.typeOfNetworkISDNPublicField;
            }
            set {
                this.typeOfNetworkISDNPublicField = value;
                this.RaisePropertyChanged("typeOfNetworkISDNPublic");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeOfNetworkISDNPublicSpecified {
            get {
                return this.typeOfNetworkISDNPublicFieldSpecified;
            }
            set {
                this.typeOfNetworkISDNPublicFieldSpecified = value;
                this.RaisePropertyChanged("typeOfNetworkISDNPublicSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool typeOfNetworkNonISDNPublic {
            get {
                return this.typeOfNetworkNonISDNPublicField;
            }
            set {
                this.typeOfNetworkNonISDNPublicField = value;
                this.RaisePropertyChanged("typeOfNetworkNonISDNPublic");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeOfNetworkNonISDNPublicSpecified {
            get {
                return this.typeOfNetworkNonISDNPublicFieldSpecified;
            }
            set {
                this.typeOfNetworkNonISDNPublicFieldSpecified = value;
                this.RaisePropertyChanged("typeOfNetworkNonISDNPublicSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool typeOfNetworkISDNPrivate {
            get {
                return this.typeOfNetworkISDNPrivateField;
            }
            set {
                this.typeOfNetworkISDNPrivateField = value;
                this.RaisePropertyChanged("typeOfNetworkISDNPrivate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeOfNetworkISDNPrivateSpecified {
            get {
                return this.typeOfNetworkISDNPrivateFieldSpecified;
            }
            set {
                this.typeOfNetworkISDNPrivateFieldSpecified = value;
                this.RaisePropertyChanged("typeOfNetworkISDNPrivateSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool typeOfNetworkNonISDNPrivate {
            get {
                return this.typeOfNetworkNonISDNPrivateField;
            }
            set {
                this.typeOfNetworkNonISDNPrivateField = value;
                this.RaisePropertyChanged("typeOfNetworkNonISDNPrivate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeOfNetworkNonISDNPrivateSpecified {
            get {
                return this.typeOfNetworkNonISDNPrivateFieldSpecified;
            }
            set {
                this.typeOfNetworkNonISDNPrivateFieldSpecified = value;
                this.RaisePropertyChanged("typeOfNetworkNonISDNPrivateSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool typeOfNetworkOther {
            get {
                return this.typeOfNetworkOtherField;
            }
            set {
                this.typeOfNetworkOtherField = value;
                this.RaisePropertyChanged("typeOfNetworkOther");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeOfNetworkOtherSpecified {
            get {
                return this.typeOfNetworkOtherFieldSpecified;
            }
            set {
                this.typeOfNetworkOtherFieldSpecified = value;
                this.RaisePropertyChanged("typeOfNetworkOtherSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool eventsProvidedParameter {
            get {
                return this.eventsProvidedParameterField;
            }
            set {
                this.eventsProvidedParameterField = value;
                this.RaisePropertyChanged("eventsProvidedParameter");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedParameterSpecified {
            get {
                return this.eventsProvidedParameterFieldSpecified;
            }
            set {
                this.eventsProvidedParameterFieldSpecified = value;
                this.RaisePropertyChanged("eventsProvidedParameterSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool eventsProvidedBridged {
            get {
                return this.eventsProvidedBridgedField;
            }
            set {
                this.eventsProvidedBridgedField = value;
                this.RaisePropertyChanged("eventsProvidedBridged");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedBridgedSpecified {
            get {
                return this.eventsProvidedBridgedFieldSpecified;
            }
            set {
                this.eventsProvidedBridgedFieldSpecified = value;
                this.RaisePropertyChanged("eventsProvidedBridgedSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool eventsProvidedCallCleared {
            get {
                return this.eventsProvidedCallClearedField;
            }
            set {
                this.eventsProvidedCallClearedField = value;
                this.RaisePropertyChanged("eventsProvidedCallCleared");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedCallClearedSpecified {
            get {
                return this.eventsProvidedCallClearedFieldSpecified;
            }
            set {
                this.eventsProvidedCallClearedFieldSpecified = value;
                this.RaisePropertyChanged("eventsProvidedCallClearedSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool eventsProvidedConferenced {
            get {
                return this.eventsProvidedConferencedField;
            }
            set {
                this.eventsProvidedConferencedField = value;
                this.RaisePropertyChanged("eventsProvidedConferenced");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedConferencedSpecified {
            get {
                return this.eventsProvidedConferencedFieldSpecified;
            }
            set {
                this.eventsProvidedConferencedFieldSpecified = value;
                this.RaisePropertyChanged("eventsProvidedConferencedSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool eventsProvidedConnectionCleared {
            get {
                return this.eventsProvidedConnectionClearedField;
            }
            set {
                this.eventsProvidedConnectionClearedField = value;
                this.RaisePropertyChanged("eventsProvidedConnectionCleared");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedConnectionClearedSpecified {
            get {
                return this.eventsProvidedConnectionClearedFieldSpecified;
            }
            set {
                this.eventsProvidedConnectionClearedFieldSpecified = value;
                this.RaisePropertyChanged("eventsProvidedConnectionClearedSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool eventsProvidedDelivered {
            get {
                return this.eventsProvidedDeliveredField;
            }
            set {
                this.eventsProvidedDeliveredField = value;
                this.RaisePropertyChanged("eventsProvidedDelivered");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedDeliveredSpecified {
            get {
                return this.eventsProvidedDeliveredFieldSpecified;
            }
            set {
                this.eventsProvidedDeliveredFieldSpecified = value;
                this.RaisePropertyChanged("eventsProvidedDeliveredSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool eventsProvidedDigitsDialed {
            get {
                return this.eventsProvidedDigitsDialedField;
            }
            set {
                this.eventsProvidedDigitsDialedField = value;
                this.RaisePropertyChanged("eventsProvidedDigitsDialed");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedDigitsDialedSpecified {
            get {
                return this.eventsProvidedDigitsDialedFieldSpecified;
            }
            set {
                this.eventsProvidedDigitsDialedFieldSpecified = value;
                this.RaisePropertyChanged("eventsProvidedDigitsDialedSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool eventsProvidedDiverted {
            get {
                return this.eventsProvidedDivertedField;
            }
            set {
                this.eventsProvidedDivertedField = value;
                this.RaisePropertyChanged("eventsProvidedDiverted");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedDivertedSpecified {
            get {
                return this.eventsProvidedDivertedFieldSpecified;
            }
            set {
                this.eventsProvidedDivertedFieldSpecified = value;
                this.RaisePropertyChanged("eventsProvidedDivertedSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool eventsProvidedEstablished {
            get {
                return this.eventsProvidedEstablishedField;
            }
            set {
                this.eventsProvidedEstablishedField = value;
                this.RaisePropertyChanged("eventsProvidedEstablished");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedEstablishedSpecified {
            get {
                return this.eventsProvidedEstablishedFieldSpecified;
            }
            set {
                this.eventsProvidedEstablishedFieldSpecified = value;
                this.RaisePropertyChanged("eventsProvidedEstablishedSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool eventsProvidedFailed {
            get {
                return this.eventsProvidedFailedField;
            }
            set {
                this.eventsProvidedFailedField = value;
                this.RaisePropertyChanged("eventsProvidedFailed");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedFailedSpecified {
            get {
                return this.eventsProvidedFailedFieldSpecified;
            }
            set {
                this.eventsProvidedFailedFieldSpecified = value;
                this.RaisePropertyChanged("eventsProvidedFailedSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool eventsProvidedHeld {
            get {
                return this.eventsProvidedHeldField;
            }
            set {
                this.eventsProvidedHeldField = value;
                this.RaisePropertyChanged("eventsProvidedHeld");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedHeldSpecified {
            get {
                return this.eventsProvidedHeldFieldSpecified;
            }
            set {
                this.eventsProvidedHeldFieldSpecified = value;
                this.RaisePropertyChanged("eventsProvidedHeldSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool eventsProvidedNetwCapsChanged {
            get {
                return this.eventsProvidedNetwCapsChangedField;
            }
            set {
                this.eventsProvidedNetwCapsChangedField = value;
                this.RaisePropertyChanged("eventsProvidedNetwCapsChanged");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedNetwCapsChangedSpecified {
            get {
                return this.eventsProvidedNetwCapsChangedFieldSpecified;
            }
            set {
                this.eventsProvidedNetwCapsChangedFieldSpecified = value;
                this.RaisePropertyChanged("eventsProvidedNetwCapsChangedSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool eventsProvidedNetwReached {
            get {
                return this.eventsProvidedNetwReachedField;
            }
            set {
                this.eventsProvidedNetwReachedField = value;
                this.RaisePropertyChanged("eventsProvidedNetwReached");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedNetwReachedSpecified {
            get {
                return this.eventsProvidedNetwReachedFieldSpecified;
            }
            set {
                this.eventsProvidedNetwReachedFieldSpecified = value;
                this.RaisePropertyChanged("eventsProvidedNetwReachedSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool eventsProvidedOffered {
            get {
                return this.eventsProvidedOfferedField;
            }
            set {
                this.eventsProvidedOfferedField = value;
                this.RaisePropertyChanged("eventsProvidedOffered");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedOfferedSpecified {
            get {
                return this.eventsProvidedOfferedFieldSpecified;
            }
            set {
                this.eventsProvidedOfferedFieldSpecified = value;
                this.RaisePropertyChanged("eventsProvidedOfferedSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool eventsProvidedOriginated {
            get {
                return this.eventsProvidedOriginatedField;
            }
            set {
                this.eventsProvidedOriginatedField = value;
                this.RaisePropertyChanged("eventsProvidedOriginated");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedOriginatedSpecified {
            get {
                return this.eventsProvidedOriginatedFieldSpecified;
            }
            set {
                this.eventsProvidedOriginatedFieldSpecified = value;
                this.RaisePropertyChanged("eventsProvidedOriginatedSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool eventsProvidedQueued {
            get {
                return this.eventsProvidedQueuedField;
            }
            set {
                this.eventsProvidedQueuedField = value;
                this.RaisePropertyChanged("eventsProvidedQueued");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedQueuedSpecified {
            get {
                return this.eventsProvidedQueuedFieldSpecified;
            }
            set {
                this.eventsProvidedQueuedFieldSpecified = value;
                this.RaisePropertyChanged("eventsProvidedQueuedSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool eventsProvidedRetrieved {
            get {
                return this.eventsProvidedRetrievedField;
            }
            set {
                this.eventsProvidedRetrievedField = value;
                this.RaisePropertyChanged("eventsProvidedRetrieved");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedRetrievedSpecified {
            get {
                return this.eventsProvidedRetrievedFieldSpecified;
            }
            set {
                this.eventsProvidedRetrievedFieldSpecified = value;
                this.RaisePropertyChanged("eventsProvidedRetrievedSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool eventsProvidedServiceInitiated {
            get {
                return this.eventsProvidedServiceInitiatedField;
            }
            set {
                this.eventsProvidedServiceInitiatedField = value;
                this.RaisePropertyChanged("eventsProvidedServiceInitiated");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedServiceInitiatedSpecified {
            get {
                return this.eventsProvidedServiceInitiatedFieldSpecified;
            }
            set {
                this.eventsProvidedServiceInitiatedFieldSpecified = value;
                this.RaisePropertyChanged("eventsProvidedServiceInitiatedSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool eventsProvidedTransferred {
            get {
                return this.eventsProvidedTransferredField;
            }
            set {
                this.eventsProvidedTransferredField = value;
                this.RaisePropertyChanged("eventsProvidedTransferred");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedTransferredSpecified {
            get {
                return this.eventsProvidedTransferredFieldSpecified;
            }
            set {
                this.eventsProvidedTransferredFieldSpecified = value;
                this.RaisePropertyChanged("eventsProvidedTransferredSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool servicesPermitted {
            get {
                return this.servicesPermittedField;
            }
            set {
                this.servicesPermittedField = value;
                this.RaisePropertyChanged("servicesPermitted");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicesPermittedSpecified {
            get {
                return this.servicesPermittedFieldSpecified;
            }
            set {
                this.servicesPermittedFieldSpecified = value;
                this.RaisePropertyChanged("servicesPermittedSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool outboundConnectionInfo {
            get {
                return this.outboundConnectionInfoField;
            }
            set {
                this.outboundConnectionInfoField = value;
                this.RaisePropertyChanged("outboundConnectionInfo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool outboundConnectionInfoSpecified {
            get {
                return this.outboundConnectionInfoFieldSpecified;
            }
            set {
                this.outboundConnectionInfoFieldSpecified = value;
                this.RaisePropertyChanged("outboundConnectionInfoSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool netwCallingDevice {
            get {
                return this.netwCallingDeviceField;
            }
            set {
                this.netwCallingDeviceField = value;
                this.RaisePropertyChanged("netwCallingDevice");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool netwCallingDeviceSpecified {
            get {
                return this.netwCallingDeviceFieldSpecified;
            }
            set {
                this.netwCallingDeviceFieldSpecified = value;
                this.RaisePropertyChanged("netwCallingDeviceSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool netwCalledDevice {
            get {
                return this.netwCalledDeviceField;
            }
            set {
                this.netwCalledDeviceField = value;
                this.RaisePropertyChanged("netwCalledDevice");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool netwCalledDeviceSpecified {
            get {
                return this.netwCalledDeviceFieldSpecified;
            }
            set {
                this.netwCalledDeviceFieldSpecified = value;
                this.RaisePropertyChanged("netwCalledDeviceSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool deviceHistory {
            get {
                return this.deviceHistoryField;
            }
            set {
                this.deviceHistoryField = value;
                this.RaisePropertyChanged("deviceHistory");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceHistorySpecified {
            get {
                return this.deviceHistoryFieldSpecified;
            }
            set {
                this.deviceHistoryFieldSpecified = value;
                this.RaisePropertyChanged("deviceHistorySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public bool locationInfoList {
            get {
                return this.locationInfoListField;
            }
            set {
                this.locationInfoListField = value;
                this.RaisePropertyChanged("locationInfoList");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool locationInfoListSpecified {
            get {
                return this.locationInfoListFieldSpecified;
            }
            set {
                this.locationInfoListFieldSpecified = value;
                this.RaisePropertyChanged("locationInfoListSpecified");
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
