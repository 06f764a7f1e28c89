namespace Lorvetro.Cti.Csta.SwitchingFunctionsService
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class NetwCapsChangedCaps : object, System.ComponentModel.INotifyPropertyChanged
    {
        private bool progressLocationUserField;
        private bool progressLocationUserFieldSpecified;

        private bool progressLocationPrivateServLocalField;
        private bool progressLocationPrivateServLocalFieldSpecified;

        private bool progressLocationPublicServLocalField;
        private bool progressLocationPublicServLocalFieldSpecified;

        private bool progressLocationTransitField;
        private bool progressLocationTransitFieldSpecified;

        private bool progressLocationPublicServRemoteField;
        private bool progressLocationPublicServRemoteFieldSpecified;

        private bool progressLocationPrivateServRemoteField;
        private bool progressLocationPrivateServRemoteFieldSpecified;

        private bool progressLocationLocalField;
        private bool progressLocationLocalFieldSpecified;

        private bool progressLocationInternationalField;
        private bool progressLocationInternationalFieldSpecified;

        private bool progressLocationNetwBeyondInterworkingField;
        private bool progressLocationNetwBeyondInterworkingFieldSpecified;

        private bool progressLocationOtherField;
        private bool progressLocationOtherFieldSpecified;

        private bool progressDescriptionISDNField;
        private bool progressDescriptionISDNFieldSpecified;

        private bool progressDescriptionQSIGField;
        private bool progressDescriptionQSIGFieldSpecified;

        private bool progressDescriptionOtherField;
        private bool progressDescriptionOtherFieldSpecified;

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

        private bool languagePreferencesField;
        private bool languagePreferencesFieldSpecified;

        private bool privateDataField;
        private bool privateDataFieldSpecified;

        private bool locationInfoListField;
        private bool locationInfoListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool progressLocationUser
        {
            get
            {
                return this.progressLocationUserField;
            }
            set
            {
                this.progressLocationUserField = value;
                this.RaisePropertyChanged("progressLocationUser");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool progressLocationUserSpecified
        {
            get
            {
                return this.progressLocationUserFieldSpecified;
            }
            set
            {
                this.progressLocationUserFieldSpecified = value;
                this.RaisePropertyChanged("progressLocationUserSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool progressLocationPrivateServLocal
        {
            get
            {
                return this.progressLocationPrivateServLocalField;
            }
            set
            {
                this.progressLocationPrivateServLocalField = value;
                this.RaisePropertyChanged("progressLocationPrivateServLocal");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool progressLocationPrivateServLocalSpecified
        {
            get
            {
                return this.progressLocationPrivateServLocalFieldSpecified;
            }
            set
            {
                this.progressLocationPrivateServLocalFieldSpecified = value;
                this.RaisePropertyChanged("progressLocationPrivateServLocalSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool progressLocationPublicServLocal
        {
            get
            {
                return this.progressLocationPublicServLocalField;
            }
            set
            {
                this.progressLocationPublicServLocalField = value;
                this.RaisePropertyChanged("progressLocationPublicServLocal");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool progressLocationPublicServLocalSpecified
        {
            get
            {
                return this.progressLocationPublicServLocalFieldSpecified;
            }
            set
            {
                this.progressLocationPublicServLocalFieldSpecified = value;
                this.RaisePropertyChanged("progressLocationPublicServLocalSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool progressLocationTransit
        {
            get
            {
                return this.progressLocationTransitField;
            }
            set
            {
                this.progressLocationTransitField = value;
                this.RaisePropertyChanged("progressLocationTransit");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool progressLocationTransitSpecified
        {
            get
            {
                return this.progressLocationTransitFieldSpecified;
            }
            set
            {
                this.progressLocationTransitFieldSpecified = value;
                this.RaisePropertyChanged("progressLocationTransitSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool progressLocationPublicServRemote
        {
            get
            {
                return this.progressLocationPublicServRemoteField;
            }
            set
            {
                this.progressLocationPublicServRemoteField = value;
                this.RaisePropertyChanged("progressLocationPublicServRemote");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool progressLocationPublicServRemoteSpecified
        {
            get
            {
                return this.progressLocationPublicServRemoteFieldSpecified;
            }
            set
            {
                this.progressLocationPublicServRemoteFieldSpecified = value;
                this.RaisePropertyChanged("progressLocationPublicServRemoteSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool progressLocationPrivateServRemote
        {
            get
            {
                return this.progressLocationPrivateServRemoteField;
            }
            set
            {
                this.progressLocationPrivateServRemoteField = value;
                this.RaisePropertyChanged("progressLocationPrivateServRemote");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool progressLocationPrivateServRemoteSpecified
        {
            get
            {
                return this.progressLocationPrivateServRemoteFieldSpecified;
            }
            set
            {
                this.progressLocationPrivateServRemoteFieldSpecified = value;
                this.RaisePropertyChanged("progressLocationPrivateServRemoteSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool progressLocationLocal
        {
            get
            {
                return this.progressLocationLocalField;
            }
            set
            {
                this.progressLocationLocalField = value;
                this.RaisePropertyChanged("progressLocationLocal");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool progressLocationLocalSpecified
        {
            get
            {
                return this.progressLocationLocalFieldSpecified;
            }
            set
            {
                this.progressLocationLocalFieldSpecified = value;
                this.RaisePropertyChanged("progressLocationLocalSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool progressLocationInternational
        {
            get
            {
                return this.progressLocationInternationalField;
            }
            set
            {
                this.progressLocationInternationalField = value;
                this.RaisePropertyChanged("progressLocationInternational");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool progressLocationInternationalSpecified
        {
            get
            {
                return this.progressLocationInternationalFieldSpecified;
            }
            set
            {
                this.progressLocationInternationalFieldSpecified = value;
                this.RaisePropertyChanged("progressLocationInternationalSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool progressLocationNetwBeyondInterworking
        {
            get
            {
                return this.progressLocationNetwBeyondInterworkingField;
            }
            set
            {
                this.progressLocationNetwBeyondInterworkingField = value;
                this.RaisePropertyChanged("progressLocationNetwBeyondInterworking");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool progressLocationNetwBeyondInterworkingSpecified
        {
            get
            {
                return this.progressLocationNetwBeyondInterworkingFieldSpecified;
            }
            set
            {
                this.progressLocationNetwBeyondInterworkingFieldSpecified = value;
                this.RaisePropertyChanged("progressLocationNetwBeyondInterworkingSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool progressLocationOther
        {
            get
            {
                return this.progressLocationOtherField;
            }
            set
            {
                this.progressLocationOtherField = value;
                this.RaisePropertyChanged("progressLocationOther");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool progressLocationOtherSpecified
        {
            get
            {
                return this.progressLocationOtherFieldSpecified;
            }
            set
            {
                this.progressLocationOtherFieldSpecified = value;
                this.RaisePropertyChanged("progressLocationOtherSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool progressDescriptionISDN
        {
            get
            {
                return this.progressDescriptionISDNField;
            }
            set
            {
                this.progressDescriptionISDNField = value;
                this.RaisePropertyChanged("progressDescriptionISDN");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool progressDescriptionISDNSpecified
        {
            get
            {
                return this.progressDescriptionISDNFieldSpecified;
            }
            set
            {
                this.progressDescriptionISDNFieldSpecified = value;
                this.RaisePropertyChanged("progressDescriptionISDNSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool progressDescriptionQSIG
        {
            get
            {
                return this.progressDescriptionQSIGField;
            }
            set
            {
                this.progressDescriptionQSIGField = value;
                this.RaisePropertyChanged("progressDescriptionQSIG");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool progressDescriptionQSIGSpecified
        {
            get
            {
                return this.progressDescriptionQSIGFieldSpecified;
            }
            set
            {
                this.progressDescriptionQSIGFieldSpecified = value;
                this.RaisePropertyChanged("progressDescriptionQSIGSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool progressDescriptionOther
        {
            get
            {
                return this.progressDescriptionOtherField;
            }
            set
            {
                this.progressDescriptionOtherField = value;
                this.RaisePropertyChanged("progressDescriptionOther");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool progressDescriptionOtherSpecified
        {
            get
            {
                return this.progressDescriptionOtherFieldSpecified;
            }
            set
            {
                this.progressDescriptionOtherFieldSpecified = value;
                this.RaisePropertyChanged("progressDescriptionOtherSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool userData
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userDataSpecified
        {
            get
            {
                return this.userDataFieldSpecified;
            }
            set
            {
                this.userDataFieldSpecified = value;
                this.RaisePropertyChanged("userDataSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool typeOfNetworkISDNPublic
        {
            get
            {
                return this.typeOfNetworkISDNPublicField;
            }
            set
            {
                this.typeOfNetworkISDNPublicField = value;
                this.RaisePropertyChanged("typeOfNetworkISDNPublic");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeOfNetworkISDNPublicSpecified
        {
            get
            {
                return this.typeOfNetworkISDNPublicFieldSpecified;
            }
            set
            {
                this.typeOfNetworkISDNPublicFieldSpecified = value;
                this.RaisePropertyChanged("typeOfNetworkISDNPublicSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool typeOfNetworkNonISDNPublic
        {
            get
            {
                return this.typeOfNetworkNonISDNPublicField;
            }
            set
            {
                this.typeOfNetworkNonISDNPublicField = value;
                this.RaisePropertyChanged("typeOfNetworkNonISDNPublic");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeOfNetworkNonISDNPublicSpecified
        {
            get
            {
                return this.typeOfNetworkNonISDNPublicFieldSpecified;
            }
            set
            {
                this.typeOfNetworkNonISDNPublicFieldSpecified = value;
                this.RaisePropertyChanged("typeOfNetworkNonISDNPublicSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool typeOfNetworkISDNPrivate
        {
            get
            {
                return this.typeOfNetworkISDNPrivateField;
            }
            set
            {
                this.typeOfNetworkISDNPrivateField = value;
                this.RaisePropertyChanged("typeOfNetworkISDNPrivate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeOfNetworkISDNPrivateSpecified
        {
            get
            {
                return this.typeOfNetworkISDNPrivateFieldSpecified;
            }
            set
            {
                this.typeOfNetworkISDNPrivateFieldSpecified = value;
                this.RaisePropertyChanged("typeOfNetworkISDNPrivateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool typeOfNetworkNonISDNPrivate
        {
            get
            {
                return this.typeOfNetworkNonISDNPrivateField;
            }
            set
            {
                this.typeOfNetworkNonISDNPrivateField = value;
                this.RaisePropertyChanged("typeOfNetworkNonISDNPrivate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeOfNetworkNonISDNPrivateSpecified
        {
            get
            {
                return this.typeOfNetworkNonISDNPrivateFieldSpecified;
            }
            set
            {
                this.typeOfNetworkNonISDNPrivateFieldSpecified = value;
                this.RaisePropertyChanged("typeOfNetworkNonISDNPrivateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool typeOfNetworkOther
        {
            get
            {
                return this.typeOfNetworkOtherField;
            }
            set
            {
                this.typeOfNetworkOtherField = value;
                this.RaisePropertyChanged("typeOfNetworkOther");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeOfNetworkOtherSpecified
        {
            get
            {
                return this.typeOfNetworkOtherFieldSpecified;
            }
            set
            {
                this.typeOfNetworkOtherFieldSpecified = value;
                this.RaisePropertyChanged("typeOfNetworkOtherSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool eventsProvidedParameter
        {
            get
            {
                return this.eventsProvidedParameterField;
            }
            set
            {
                this.eventsProvidedParameterField = value;
                this.RaisePropertyChanged("eventsProvidedParameter");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedParameterSpecified
        {
            get
            {
                return this.eventsProvidedParameterFieldSpecified;
            }
            set
            {
                this.eventsProvidedParameterFieldSpecified = value;
                this.RaisePropertyChanged("eventsProvidedParameterSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool eventsProvidedBridged
        {
            get
            {
                return this.eventsProvidedBridgedField;
            }
            set
            {
                this.eventsProvidedBridgedField = value;
                this.RaisePropertyChanged("eventsProvidedBridged");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedBridgedSpecified
        {
            get
            {
                return this.eventsProvidedBridgedFieldSpecified;
            }
            set
            {
                this.eventsProvidedBridgedFieldSpecified = value;
                this.RaisePropertyChanged("eventsProvidedBridgedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool eventsProvidedCallCleared
        {
            get
            {
                return this.eventsProvidedCallClearedField;
            }
            set
            {
                this.eventsProvidedCallClearedField = value;
                this.RaisePropertyChanged("eventsProvidedCallCleared");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedCallClearedSpecified
        {
            get
            {
                return this.eventsProvidedCallClearedFieldSpecified;
            }
            set
            {
                this.eventsProvidedCallClearedFieldSpecified = value;
                this.RaisePropertyChanged("eventsProvidedCallClearedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool eventsProvidedConferenced
        {
            get
            {
                return this.eventsProvidedConferencedField;
            }
            set
            {
                this.eventsProvidedConferencedField = value;
                this.RaisePropertyChanged("eventsProvidedConferenced");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedConferencedSpecified
        {
            get
            {
                return this.eventsProvidedConferencedFieldSpecified;
            }
            set
            {
                this.eventsProvidedConferencedFieldSpecified = value;
                this.RaisePropertyChanged("eventsProvidedConferencedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool eventsProvidedConnectionCleared
        {
            get
            {
                return this.eventsProvidedConnectionClearedField;
            }
            set
            {
                this.eventsProvidedConnectionClearedField = value;
                this.RaisePropertyChanged("eventsProvidedConnectionCleared");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedConnectionClearedSpecified
        {
            get
            {
                return this.eventsProvidedConnectionClearedFieldSpecified;
            }
            set
            {
                this.eventsProvidedConnectionClearedFieldSpecified = value;
                this.RaisePropertyChanged("eventsProvidedConnectionClearedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool eventsProvidedDelivered
        {
            get
            {
                return this.eventsProvidedDeliveredField;
            }
            set
            {
                this.eventsProvidedDeliveredField = value;
                this.RaisePropertyChanged("eventsProvidedDelivered");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedDeliveredSpecified
        {
            get
            {
                return this.eventsProvidedDeliveredFieldSpecified;
            }
            set
            {
                this.eventsProvidedDeliveredFieldSpecified = value;
                this.RaisePropertyChanged("eventsProvidedDeliveredSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool eventsProvidedDigitsDialed
        {
            get
            {
                return this.eventsProvidedDigitsDialedField;
            }
            set
            {
                this.eventsProvidedDigitsDialedField = value;
                this.RaisePropertyChanged("eventsProvidedDigitsDialed");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedDigitsDialedSpecified
        {
            get
            {
                return this.eventsProvidedDigitsDialedFieldSpecified;
            }
            set
            {
                this.eventsProvidedDigitsDialedFieldSpecified = value;
                this.RaisePropertyChanged("eventsProvidedDigitsDialedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool eventsProvidedDiverted
        {
            get
            {
                return this.eventsProvidedDivertedField;
            }
            set
            {
                this.eventsProvidedDivertedField = value;
                this.RaisePropertyChanged("eventsProvidedDiverted");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedDivertedSpecified
        {
            get
            {
                return this.eventsProvidedDivertedFieldSpecified;
            }
            set
            {
                this.eventsProvidedDivertedFieldSpecified = value;
                this.RaisePropertyChanged("eventsProvidedDivertedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool eventsProvidedEstablished
        {
            get
            {
                return this.eventsProvidedEstablishedField;
            }
            set
            {
                this.eventsProvidedEstablishedField = value;
                this.RaisePropertyChanged("eventsProvidedEstablished");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedEstablishedSpecified
        {
            get
            {
                return this.eventsProvidedEstablishedFieldSpecified;
            }
            set
            {
                this.eventsProvidedEstablishedFieldSpecified = value;
                this.RaisePropertyChanged("eventsProvidedEstablishedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool eventsProvidedFailed
        {
            get
            {
                return this.eventsProvidedFailedField;
            }
            set
            {
                this.eventsProvidedFailedField = value;
                this.RaisePropertyChanged("eventsProvidedFailed");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedFailedSpecified
        {
            get
            {
                return this.eventsProvidedFailedFieldSpecified;
            }
            set
            {
                this.eventsProvidedFailedFieldSpecified = value;
                this.RaisePropertyChanged("eventsProvidedFailedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool eventsProvidedHeld
        {
            get
            {
                return this.eventsProvidedHeldField;
            }
            set
            {
                this.eventsProvidedHeldField = value;
                this.RaisePropertyChanged("eventsProvidedHeld");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedHeldSpecified
        {
            get
            {
                return this.eventsProvidedHeldFieldSpecified;
            }
            set
            {
                this.eventsProvidedHeldFieldSpecified = value;
                this.RaisePropertyChanged("eventsProvidedHeldSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool eventsProvidedNetwCapsChanged
        {
            get
            {
                return this.eventsProvidedNetwCapsChangedField;
            }
            set
            {
                this.eventsProvidedNetwCapsChangedField = value;
                this.RaisePropertyChanged("eventsProvidedNetwCapsChanged");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedNetwCapsChangedSpecified
        {
            get
            {
                return this.eventsProvidedNetwCapsChangedFieldSpecified;
            }
            set
            {
                this.eventsProvidedNetwCapsChangedFieldSpecified = value;
                this.RaisePropertyChanged("eventsProvidedNetwCapsChangedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool eventsProvidedNetwReached
        {
            get
            {
                return this.eventsProvidedNetwReachedField;
            }
            set
            {
                this.eventsProvidedNetwReachedField = value;
                this.RaisePropertyChanged("eventsProvidedNetwReached");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedNetwReachedSpecified
        {
            get
            {
                return this.eventsProvidedNetwReachedFieldSpecified;
            }
            set
            {
                this.eventsProvidedNetwReachedFieldSpecified = value;
                this.RaisePropertyChanged("eventsProvidedNetwReachedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool eventsProvidedOffered
        {
            get
            {
                return this.eventsProvidedOfferedField;
            }
            set
            {
                this.eventsProvidedOfferedField = value;
                this.RaisePropertyChanged("eventsProvidedOffered");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedOfferedSpecified
        {
            get
            {
                return this.eventsProvidedOfferedFieldSpecified;
            }
            set
            {
                this.eventsProvidedOfferedFieldSpecified = value;
                this.RaisePropertyChanged("eventsProvidedOfferedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool eventsProvidedOriginated
        {
            get
            {
                return this.eventsProvidedOriginatedField;
            }
            set
            {
                this.eventsProvidedOriginatedField = value;
                this.RaisePropertyChanged("eventsProvidedOriginated");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedOriginatedSpecified
        {
            get
            {
                return this.eventsProvidedOriginatedFieldSpecified;
            }
            set
            {
                this.eventsProvidedOriginatedFieldSpecified = value;
                this.RaisePropertyChanged("eventsProvidedOriginatedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool eventsProvidedQueued
        {
            get
            {
                return this.eventsProvidedQueuedField;
            }
            set
            {
                this.eventsProvidedQueuedField = value;
                this.RaisePropertyChanged("eventsProvidedQueued");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedQueuedSpecified
        {
            get
            {
                return this.eventsProvidedQueuedFieldSpecified;
            }
            set
            {
                this.eventsProvidedQueuedFieldSpecified = value;
                this.RaisePropertyChanged("eventsProvidedQueuedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public bool eventsProvidedRetrieved
        {
            get
            {
                return this.eventsProvidedRetrievedField;
            }
            set
            {
                this.eventsProvidedRetrievedField = value;
                this.RaisePropertyChanged("eventsProvidedRetrieved");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedRetrievedSpecified
        {
            get
            {
                return this.eventsProvidedRetrievedFieldSpecified;
            }
            set
            {
                this.eventsProvidedRetrievedFieldSpecified = value;
                this.RaisePropertyChanged("eventsProvidedRetrievedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool eventsProvidedServiceInitiated
        {
            get
            {
                return this.eventsProvidedServiceInitiatedField;
            }
            set
            {
                this.eventsProvidedServiceInitiatedField = value;
                this.RaisePropertyChanged("eventsProvidedServiceInitiated");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedServiceInitiatedSpecified
        {
            get
            {
                return this.eventsProvidedServiceInitiatedFieldSpecified;
            }
            set
            {
                this.eventsProvidedServiceInitiatedFieldSpecified = value;
                this.RaisePropertyChanged("eventsProvidedServiceInitiatedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool eventsProvidedTransferred
        {
            get
            {
                return this.eventsProvidedTransferredField;
            }
            set
            {
                this.eventsProvidedTransferredField = value;
                this.RaisePropertyChanged("eventsProvidedTransferred");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventsProvidedTransferredSpecified
        {
            get
            {
                return this.eventsProvidedTransferredFieldSpecified;
            }
            set
            {
                this.eventsProvidedTransferredFieldSpecified = value;
                this.RaisePropertyChanged("eventsProvidedTransferredSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public bool servicesPermitted
        {
            get
            {
                return this.servicesPermittedField;
            }
            set
            {
                this.servicesPermittedField = value;
                this.RaisePropertyChanged("servicesPermitted");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicesPermittedSpecified
        {
            get
            {
                return this.servicesPermittedFieldSpecified;
            }
            set
            {
                this.servicesPermittedFieldSpecified = value;
                this.RaisePropertyChanged("servicesPermittedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public bool mediaCallCharacteristics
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaCallCharacteristicsSpecified
        {
            get
            {
                return this.mediaCallCharacteristicsFieldSpecified;
            }
            set
            {
                this.mediaCallCharacteristicsFieldSpecified = value;
                this.RaisePropertyChanged("mediaCallCharacteristicsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public bool callCharacteristics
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callCharacteristicsSpecified
        {
            get
            {
                return this.callCharacteristicsFieldSpecified;
            }
            set
            {
                this.callCharacteristicsFieldSpecified = value;
                this.RaisePropertyChanged("callCharacteristicsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public bool outboundConnectionInfo
        {
            get
            {
                return this.outboundConnectionInfoField;
            }
            set
            {
                this.outboundConnectionInfoField = value;
                this.RaisePropertyChanged("outboundConnectionInfo");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool outboundConnectionInfoSpecified
        {
            get
            {
                return this.outboundConnectionInfoFieldSpecified;
            }
            set
            {
                this.outboundConnectionInfoFieldSpecified = value;
                this.RaisePropertyChanged("outboundConnectionInfoSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public bool languagePreferences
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool languagePreferencesSpecified
        {
            get
            {
                return this.languagePreferencesFieldSpecified;
            }
            set
            {
                this.languagePreferencesFieldSpecified = value;
                this.RaisePropertyChanged("languagePreferencesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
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
