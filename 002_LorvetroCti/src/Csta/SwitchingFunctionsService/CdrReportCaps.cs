namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class CdrReportCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool cdrReasonTimeoutField;
        
        private bool cdrReasonTimeoutFieldSpecified;
        
        private bool cdrReasonThresholdReachedField;
        
        private bool cdrReasonThresholdReachedFieldSpecified;
        
        private bool cdrReasonOtherField;
        
        private bool cdrReasonOtherFieldSpecified;
        
        private bool recordNumberField;
        
        private bool recordNumberFieldSpecified;
        
        private bool recordCreationTimeField;
        
        private bool recordCreationTimeFieldSpecified;
        
        private bool callingDeviceField;
        
        private bool callingDeviceFieldSpecified;
        
        private bool calledDeviceField;
        
        private bool calledDeviceFieldSpecified;
        
        private bool assocCallingDeviceField;
        
        private bool assocCallingDeviceFieldSpecified;
        
        private bool assocCalledDeviceField;
        
        private bool assocCalledDeviceFieldSpecified;
        
        private bool netwCallingDeviceField;
        
        private bool netwCallingDeviceFieldSpecified;
        
        private bool netwCalledDeviceField;
        
        private bool netwCalledDeviceFieldSpecified;
        
        private bool callCharacteristicsField;
        
        private bool callCharacteristicsFieldSpecified;
        
        private bool mediaCallCharacteristicsField;
        
        private bool mediaCallCharacteristicsFieldSpecified;
        
        private bool chargedDeviceOperatorField;
        
        private bool chargedDeviceOperatorFieldSpecified;
        
        private bool chargedDeviceNonOperatorField;
        
        private bool chargedDeviceNonOperatorFieldSpecified;
        
        private bool recordedCallField;
        
        private bool recordedCallFieldSpecified;
        
        private bool nodeNumberArea0Field;
        
        private bool nodeNumberArea0FieldSpecified;
        
        private bool nodeNumberArea1Field;
        
        private bool nodeNumberArea1FieldSpecified;
        
        private bool nodeNumberArea2Field;
        
        private bool nodeNumberArea2FieldSpecified;
        
        private bool tarifTableField;
        
        private bool tarifTableFieldSpecified;
        
        private bool connectionStartField;
        
        private bool connectionStartFieldSpecified;
        
        private bool connectionEndField;
        
        private bool connectionEndFieldSpecified;
        
        private bool connectionDurationField;
        
        private bool connectionDurationFieldSpecified;
        
        private bool accessCodeField;
        
        private bool accessCodeFieldSpecified;
        
        private bool carrierField;
        
        private bool carrierFieldSpecified;
        
        private bool selectedRouteField;
        
        private bool selectedRouteFieldSpecified;
        
        private bool billingIndicatorNormalChargingField;
        
        private bool billingIndicatorNormalChargingFieldSpecified;
        
        private bool billingIndicatorReverseChargingField;
        
        private bool billingIndicatorReverseChargingFieldSpecified;
        
        private bool billingIndicatorCreditCardChargingField;
        
        private bool billingIndicatorCreditCardChargingFieldSpecified;
        
        private bool billingIndicatorCallForwardingField;
        
        private bool billingIndicatorCallForwardingFieldSpecified;
        
        private bool billingIndicatorCallDeflectionField;
        
        private bool billingIndicatorCallDeflectionFieldSpecified;
        
        private bool billingIndicatorCallTransferField;
        
        private bool billingIndicatorCallTransferFieldSpecified;
        
        private bool billingIndicatorOtherField;
        
        private bool billingIndicatorOtherFieldSpecified;
        
        private bool chargingInfoField;
        
        private bool chargingInfoFieldSpecified;
        
        private bool suppServiceInfoNormalCallField;
        
        private bool suppServiceInfoNormalCallFieldSpecified;
        
        private bool suppServiceInfoConsultationCallField;
        
        private bool suppServiceInfoConsultationCallFieldSpecified;
        
        private bool suppServiceInfoTransferCallField;
        
        private bool suppServiceInfoTransferCallFieldSpecified;
        
        private bool suppServiceInfoCallCompletionField;
        
        private bool suppServiceInfoCallCompletionFieldSpecified;
        
        private bool suppServiceInfoCallForwardingField;
        
        private bool suppServiceInfoCallForwardingFieldSpecified;
        
        private bool suppServiceInfoCallDiversionField;
        
        private bool suppServiceInfoCallDiversionFieldSpecified;
        
        private bool suppServiceInfoConferencingField;
        
        private bool suppServiceInfoConferencingFieldSpecified;
        
        private bool suppServiceInfoIntrusionField;
        
        private bool suppServiceInfoIntrusionFieldSpecified;
        
        private bool suppServiceInfoUserUserInfoField;
        
        private bool suppServiceInfoUserUserInfoFieldSpecified;
        
        private bool suppServiceInfoOtherField;
        
        private bool suppServiceInfoOtherFieldSpecified;
        
        private bool reasonForTermNormalClearingField;
        
        private bool reasonForTermNormalClearingFieldSpecified;
        
        private bool reasonForTermUnsuccessfulCallAttemptField;
        
        private bool reasonForTermUnsuccessfulCallAttemptFieldSpecified;
        
        private bool reasonForTermAbnormalTerminationField;
        
        private bool reasonForTermAbnormalTerminationFieldSpecified;
        
        private bool reasonForTermCallTransferredField;
        
        private bool reasonForTermCallTransferredFieldSpecified;
        
        private bool reasonForTermOtherField;
        
        private bool reasonForTermOtherFieldSpecified;
        
        private bool authCodeField;
        
        private bool authCodeFieldSpecified;
        
        private bool accountInfoField;
        
        private bool accountInfoFieldSpecified;
        
        private bool deviceCategoryField;
        
        private bool deviceCategoryFieldSpecified;
        
        private bool namedDeviceTypesField;
        
        private bool namedDeviceTypesFieldSpecified;
        
        private bool operatorDeviceField;
        
        private bool operatorDeviceFieldSpecified;
        
        private bool lastStoredCDRReportSentField;
        
        private bool lastStoredCDRReportSentFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool cdrReasonTimeout {
            get {
                return this.cdrReasonTimeoutField;
            }
            set {
                this.cdrReasonTimeoutField = value;
                this.RaisePropertyChanged("cdrReasonTimeout");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cdrReasonTimeoutSpecified {
            get {
                return this.cdrReasonTimeoutFieldSpecified;
            }
            set {
                this.cdrReasonTimeoutFieldSpecified = value;
                this.RaisePropertyChanged("cdrReasonTimeoutSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool cdrReasonThresholdReached {
            get {
                return this.cdrReasonThresholdReachedField;
            }
            set {
                this.cdrReasonThresholdReachedField = value;
                this.RaisePropertyChanged("cdrReasonThresholdReached");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cdrReasonThresholdReachedSpecified {
            get {
                return this.cdrReasonThresholdReachedFieldSpecified;
            }
            set {
                this.cdrReasonThresholdReachedFieldSpecified = value;
                this.RaisePropertyChanged("cdrReasonThresholdReachedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool cdrReasonOther {
            get {
                return this.cdrReasonOtherField;
            }
            set {
                this.cdrReasonOtherField = value;
                this.RaisePropertyChanged("cdrReasonOther");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cdrReasonOtherSpecified {
            get {
                return this.cdrReasonOtherFieldSpecified;
            }
            set {
                this.cdrReasonOtherFieldSpecified = value;
                this.RaisePropertyChanged("cdrReasonOtherSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool recordNumber {
            get {
                return this.recordNumberField;
            }
            set {
                this.recordNumberField = value;
                this.RaisePropertyChanged("recordNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recordNumberSpecified {
            get {
                return this.recordNumberFieldSpecified;
            }
            set {
                this.recordNumberFieldSpecified = value;
                this.RaisePropertyChanged("recordNumberSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool recordCreationTime {
            get {
                return this.recordCreationTimeField;
            }
            set {
                this.recordCreationTimeField = value;
                this.RaisePropertyChanged("recordCreationTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recordCreationTimeSpecified {
            get {
                return this.recordCreationTimeFieldSpecified;
            }
            set {
                this.recordCreationTimeFieldSpecified = value;
                this.RaisePropertyChanged("recordCreationTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool callingDevice {
            get {
                return this.callingDeviceField;
            }
            set {
                this.callingDeviceField = value;
                this.RaisePropertyChanged("callingDevice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callingDeviceSpecified {
            get {
                return this.callingDeviceFieldSpecified;
            }
            set {
                this.callingDeviceFieldSpecified = value;
                this.RaisePropertyChanged("callingDeviceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool calledDevice {
            get {
                return this.calledDeviceField;
            }
            set {
                this.calledDeviceField = value;
                this.RaisePropertyChanged("calledDevice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool calledDeviceSpecified {
            get {
                return this.calledDeviceFieldSpecified;
            }
            set {
                this.calledDeviceFieldSpecified = value;
                this.RaisePropertyChanged("calledDeviceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool assocCallingDevice {
            get {
                return this.assocCallingDeviceField;
            }
            set {
                this.assocCallingDeviceField = value;
                this.RaisePropertyChanged("assocCallingDevice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assocCallingDeviceSpecified {
            get {
                return this.assocCallingDeviceFieldSpecified;
            }
            set {
                this.assocCallingDeviceFieldSpecified = value;
                this.RaisePropertyChanged("assocCallingDeviceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool assocCalledDevice {
            get {
                return this.assocCalledDeviceField;
            }
            set {
                this.assocCalledDeviceField = value;
                this.RaisePropertyChanged("assocCalledDevice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assocCalledDeviceSpecified {
            get {
                return this.assocCalledDeviceFieldSpecified;
            }
            set {
                this.assocCalledDeviceFieldSpecified = value;
                this.RaisePropertyChanged("assocCalledDeviceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool chargedDeviceOperator {
            get {
                return this.chargedDeviceOperatorField;
            }
            set {
                this.chargedDeviceOperatorField = value;
                this.RaisePropertyChanged("chargedDeviceOperator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargedDeviceOperatorSpecified {
            get {
                return this.chargedDeviceOperatorFieldSpecified;
            }
            set {
                this.chargedDeviceOperatorFieldSpecified = value;
                this.RaisePropertyChanged("chargedDeviceOperatorSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool chargedDeviceNonOperator {
            get {
                return this.chargedDeviceNonOperatorField;
            }
            set {
                this.chargedDeviceNonOperatorField = value;
                this.RaisePropertyChanged("chargedDeviceNonOperator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargedDeviceNonOperatorSpecified {
            get {
                return this.chargedDeviceNonOperatorFieldSpecified;
            }
            set {
                this.chargedDeviceNonOperatorFieldSpecified = value;
                this.RaisePropertyChanged("chargedDeviceNonOperatorSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool recordedCall {
            get {
                return this.recordedCallField;
            }
            set {
                this.recordedCallField = value;
                this.RaisePropertyChanged("recordedCall");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recordedCallSpecified {
            get {
                return this.recordedCallFieldSpecified;
            }
            set {
                this.recordedCallFieldSpecified = value;
                this.RaisePropertyChanged("recordedCallSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool nodeNumberArea0 {
            get {
                return this.nodeNumberArea0Field;
            }
            set {
                this.nodeNumberArea0Field = value;
                this.RaisePropertyChanged("nodeNumberArea0");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nodeNumberArea0Specified {
            get {
                return this.nodeNumberArea0FieldSpecified;
            }
            set {
                this.nodeNumberArea0FieldSpecified = value;
                this.RaisePropertyChanged("nodeNumberArea0Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool nodeNumberArea1 {
            get {
                return this.nodeNumberArea1Field;
            }
            set {
                this.nodeNumberArea1Field = value;
                this.RaisePropertyChanged("nodeNumberArea1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nodeNumberArea1Specified {
            get {
                return this.nodeNumberArea1FieldSpecified;
            }
            set {
                this.nodeNumberArea1FieldSpecified = value;
                this.RaisePropertyChanged("nodeNumberArea1Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool nodeNumberArea2 {
            get {
                return this.nodeNumberArea2Field;
            }
            set {
                this.nodeNumberArea2Field = value;
                this.RaisePropertyChanged("nodeNumberArea2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nodeNumberArea2Specified {
            get {
                return this.nodeNumberArea2FieldSpecified;
            }
            set {
                this.nodeNumberArea2FieldSpecified = value;
                this.RaisePropertyChanged("nodeNumberArea2Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool tarifTable {
            get {
                return this.tarifTableField;
            }
            set {
                this.tarifTableField = value;
                this.RaisePropertyChanged("tarifTable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tarifTableSpecified {
            get {
                return this.tarifTableFieldSpecified;
            }
            set {
                this.tarifTableFieldSpecified = value;
                this.RaisePropertyChanged("tarifTableSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool connectionStart {
            get {
                return this.connectionStartField;
            }
            set {
                this.connectionStartField = value;
                this.RaisePropertyChanged("connectionStart");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionStartSpecified {
            get {
                return this.connectionStartFieldSpecified;
            }
            set {
                this.connectionStartFieldSpecified = value;
                this.RaisePropertyChanged("connectionStartSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool connectionEnd {
            get {
                return this.connectionEndField;
            }
            set {
                this.connectionEndField = value;
                this.RaisePropertyChanged("connectionEnd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionEndSpecified {
            get {
                return this.connectionEndFieldSpecified;
            }
            set {
                this.connectionEndFieldSpecified = value;
                this.RaisePropertyChanged("connectionEndSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool connectionDuration {
            get {
                return this.connectionDurationField;
            }
            set {
                this.connectionDurationField = value;
                this.RaisePropertyChanged("connectionDuration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionDurationSpecified {
            get {
                return this.connectionDurationFieldSpecified;
            }
            set {
                this.connectionDurationFieldSpecified = value;
                this.RaisePropertyChanged("connectionDurationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool accessCode {
            get {
                return this.accessCodeField;
            }
            set {
                this.accessCodeField = value;
                this.RaisePropertyChanged("accessCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessCodeSpecified {
            get {
                return this.accessCodeFieldSpecified;
            }
            set {
                this.accessCodeFieldSpecified = value;
                this.RaisePropertyChanged("accessCodeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool carrier {
            get {
                return this.carrierField;
            }
            set {
                this.carrierField = value;
                this.RaisePropertyChanged("carrier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool carrierSpecified {
            get {
                return this.carrierFieldSpecified;
            }
            set {
                this.carrierFieldSpecified = value;
                this.RaisePropertyChanged("carrierSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool selectedRoute {
            get {
                return this.selectedRouteField;
            }
            set {
                this.selectedRouteField = value;
                this.RaisePropertyChanged("selectedRoute");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selectedRouteSpecified {
            get {
                return this.selectedRouteFieldSpecified;
            }
            set {
                this.selectedRouteFieldSpecified = value;
                this.RaisePropertyChanged("selectedRouteSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool billingIndicatorNormalCharging {
            get {
                return this.billingIndicatorNormalChargingField;
            }
            set {
                this.billingIndicatorNormalChargingField = value;
                this.RaisePropertyChanged("billingIndicatorNormalCharging");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool billingIndicatorNormalChargingSpecified {
            get {
                return this.billingIndicatorNormalChargingFieldSpecified;
            }
            set {
                this.billingIndicatorNormalChargingFieldSpecified = value;
                this.RaisePropertyChanged("billingIndicatorNormalChargingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool billingIndicatorReverseCharging {
            get {
                return this.billingIndicatorReverseChargingField;
            }
            set {
                this.billingIndicatorReverseChargingField = value;
                this.RaisePropertyChanged("billingIndicatorReverseCharging");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool billingIndicatorReverseChargingSpecified {
            get {
                return this.billingIndicatorReverseChargingFieldSpecified;
            }
            set {
                this.billingIndicatorReverseChargingFieldSpecified = value;
                this.RaisePropertyChanged("billingIndicatorReverseChargingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool billingIndicatorCreditCardCharging {
            get {
                return this.billingIndicatorCreditCardChargingField;
            }
            set {
                this.billingIndicatorCreditCardChargingField = value;
                this.RaisePropertyChanged("billingIndicatorCreditCardCharging");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool billingIndicatorCreditCardChargingSpecified {
            get {
                return this.billingIndicatorCreditCardChargingFieldSpecified;
            }
            set {
                this.billingIndicatorCreditCardChargingFieldSpecified = value;
                this.RaisePropertyChanged("billingIndicatorCreditCardChargingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool billingIndicatorCallForwarding {
            get {
                return this.billingIndicatorCallForwardingField;
            }
            set {
                this.billingIndicatorCallForwardingField = value;
                this.RaisePropertyChanged("billingIndicatorCallForwarding");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool billingIndicatorCallForwardingSpecified {
            get {
                return this.billingIndicatorCallForwardingFieldSpecified;
            }
            set {
                this.billingIndicatorCallForwardingFieldSpecified = value;
                this.RaisePropertyChanged("billingIndicatorCallForwardingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool billingIndicatorCallDeflection {
            get {
                return this.billingIndicatorCallDeflectionField;
            }
            set {
                this.billingIndicatorCallDeflectionField = value;
                this.RaisePropertyChanged("billingIndicatorCallDeflection");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool billingIndicatorCallDeflectionSpecified {
            get {
                return this.billingIndicatorCallDeflectionFieldSpecified;
            }
            set {
                this.billingIndicatorCallDeflectionFieldSpecified = value;
                this.RaisePropertyChanged("billingIndicatorCallDeflectionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool billingIndicatorCallTransfer {
            get {
                return this.billingIndicatorCallTransferField;
            }
            set {
                this.billingIndicatorCallTransferField = value;
                this.RaisePropertyChanged("billingIndicatorCallTransfer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool billingIndicatorCallTransferSpecified {
            get {
                return this.billingIndicatorCallTransferFieldSpecified;
            }
            set {
                this.billingIndicatorCallTransferFieldSpecified = value;
                this.RaisePropertyChanged("billingIndicatorCallTransferSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool billingIndicatorOther {
            get {
                return this.billingIndicatorOtherField;
            }
            set {
                this.billingIndicatorOtherField = value;
                this.RaisePropertyChanged("billingIndicatorOther");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool billingIndicatorOtherSpecified {
            get {
                return this.billingIndicatorOtherFieldSpecified;
            }
            set {
                this.billingIndicatorOtherFieldSpecified = value;
                this.RaisePropertyChanged("billingIndicatorOtherSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool chargingInfo {
            get {
                return this.chargingInfoField;
            }
            set {
                this.chargingInfoField = value;
                this.RaisePropertyChanged("chargingInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargingInfoSpecified {
            get {
                return this.chargingInfoFieldSpecified;
            }
            set {
                this.chargingInfoFieldSpecified = value;
                this.RaisePropertyChanged("chargingInfoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool suppServiceInfoNormalCall {
            get {
                return this.suppServiceInfoNormalCallField;
            }
            set {
                this.suppServiceInfoNormalCallField = value;
                this.RaisePropertyChanged("suppServiceInfoNormalCall");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool suppServiceInfoNormalCallSpecified {
            get {
                return this.suppServiceInfoNormalCallFieldSpecified;
            }
            set {
                this.suppServiceInfoNormalCallFieldSpecified = value;
                this.RaisePropertyChanged("suppServiceInfoNormalCallSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public bool suppServiceInfoConsultationCall {
            get {
                return this.suppServiceInfoConsultationCallField;
            }
            set {
                this.suppServiceInfoConsultationCallField = value;
                this.RaisePropertyChanged("suppServiceInfoConsultationCall");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool suppServiceInfoConsultationCallSpecified {
            get {
                return this.suppServiceInfoConsultationCallFieldSpecified;
            }
            set {
                this.suppServiceInfoConsultationCallFieldSpecified = value;
                this.RaisePropertyChanged("suppServiceInfoConsultationCallSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool suppServiceInfoTransferCall {
            get {
                return this.suppServiceInfoTransferCallField;
            }
            set {
                this.suppServiceInfoTransferCallField = value;
                this.RaisePropertyChanged("suppServiceInfoTransferCall");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool suppServiceInfoTransferCallSpecified {
            get {
                return this.suppServiceInfoTransferCallFieldSpecified;
            }
            set {
                this.suppServiceInfoTransferCallFieldSpecified = value;
                this.RaisePropertyChanged("suppServiceInfoTransferCallSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool suppServiceInfoCallCompletion {
            get {
                return this.suppServiceInfoCallCompletionField;
            }
            set {
                this.suppServiceInfoCallCompletionField = value;
                this.RaisePropertyChanged("suppServiceInfoCallCompletion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool suppServiceInfoCallCompletionSpecified {
            get {
                return this.suppServiceInfoCallCompletionFieldSpecified;
            }
            set {
                this.suppServiceInfoCallCompletionFieldSpecified = value;
                this.RaisePropertyChanged("suppServiceInfoCallCompletionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public bool suppServiceInfoCallForwarding {
            get {
                return this.suppServiceInfoCallForwardingField;
            }
            set {
                this.suppServiceInfoCallForwardingField = value;
                this.RaisePropertyChanged("suppServiceInfoCallForwarding");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool suppServiceInfoCallForwardingSpecified {
            get {
                return this.suppServiceInfoCallForwardingFieldSpecified;
            }
            set {
                this.suppServiceInfoCallForwardingFieldSpecified = value;
                this.RaisePropertyChanged("suppServiceInfoCallForwardingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public bool suppServiceInfoCallDiversion {
            get {
                return this.suppServiceInfoCallDiversionField;
            }
            set {
                this.suppServiceInfoCallDiversionField = value;
                this.RaisePropertyChanged("suppServiceInfoCallDiversion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool suppServiceInfoCallDiversionSpecified {
            get {
                return this.suppServiceInfoCallDiversionFieldSpecified;
            }
            set {
                this.suppServiceInfoCallDiversionFieldSpecified = value;
                this.RaisePropertyChanged("suppServiceInfoCallDiversionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public bool suppServiceInfoConferencing {
            get {
                return this.suppServiceInfoConferencingField;
            }
            set {
                this.suppServiceInfoConferencingField = value;
                this.RaisePropertyChanged("suppServiceInfoConferencing");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool suppServiceInfoConferencingSpecified {
            get {
                return this.suppServiceInfoConferencingFieldSpecified;
            }
            set {
                this.suppServiceInfoConferencingFieldSpecified = value;
                this.RaisePropertyChanged("suppServiceInfoConferencingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public bool suppServiceInfoIntrusion {
            get {
                return this.suppServiceInfoIntrusionField;
            }
            set {
                this.suppServiceInfoIntrusionField = value;
                this.RaisePropertyChanged("suppServiceInfoIntrusion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool suppServiceInfoIntrusionSpecified {
            get {
                return this.suppServiceInfoIntrusionFieldSpecified;
            }
            set {
                this.suppServiceInfoIntrusionFieldSpecified = value;
                this.RaisePropertyChanged("suppServiceInfoIntrusionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public bool suppServiceInfoUserUserInfo {
            get {
                return this.suppServiceInfoUserUserInfoField;
            }
            set {
                this.suppServiceInfoUserUserInfoField = value;
                this.RaisePropertyChanged("suppServiceInfoUserUserInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool suppServiceInfoUserUserInfoSpecified {
            get {
                return this.suppServiceInfoUserUserInfoFieldSpecified;
            }
            set {
                this.suppServiceInfoUserUserInfoFieldSpecified = value;
                this.RaisePropertyChanged("suppServiceInfoUserUserInfoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public bool suppServiceInfoOther {
            get {
                return this.suppServiceInfoOtherField;
            }
            set {
                this.suppServiceInfoOtherField = value;
                this.RaisePropertyChanged("suppServiceInfoOther");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool suppServiceInfoOtherSpecified {
            get {
                return this.suppServiceInfoOtherFieldSpecified;
            }
            set {
                this.suppServiceInfoOtherFieldSpecified = value;
                this.RaisePropertyChanged("suppServiceInfoOtherSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public bool reasonForTermNormalClearing {
            get {
                return this.reasonForTermNormalClearingField;
            }
            set {
                this.reasonForTermNormalClearingField = value;
                this.RaisePropertyChanged("reasonForTermNormalClearing");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reasonForTermNormalClearingSpecified {
            get {
                return this.reasonForTermNormalClearingFieldSpecified;
            }
            set {
                this.reasonForTermNormalClearingFieldSpecified = value;
                this.RaisePropertyChanged("reasonForTermNormalClearingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public bool reasonForTermUnsuccessfulCallAttempt {
            get {
                return this.reasonForTermUnsuccessfulCallAttemptField;
            }
            set {
                this.reasonForTermUnsuccessfulCallAttemptField = value;
                this.RaisePropertyChanged("reasonForTermUnsuccessfulCallAttempt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reasonForTermUnsuccessfulCallAttemptSpecified {
            get {
                return this.reasonForTermUnsuccessfulCallAttemptFieldSpecified;
            }
            set {
                this.reasonForTermUnsuccessfulCallAttemptFieldSpecified = value;
                this.RaisePropertyChanged("reasonForTermUnsuccessfulCallAttemptSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public bool reasonForTermAbnormalTermination {
            get {
                return this.reasonForTermAbnormalTerminationField;
            }
            set {
                this.reasonForTermAbnormalTerminationField = value;
                this.RaisePropertyChanged("reasonForTermAbnormalTermination");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reasonForTermAbnormalTerminationSpecified {
            get {
                return this.reasonForTermAbnormalTerminationFieldSpecified;
            }
            set {
                this.reasonForTermAbnormalTerminationFieldSpecified = value;
                this.RaisePropertyChanged("reasonForTermAbnormalTerminationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public bool reasonForTermCallTransferred {
            get {
                return this.reasonForTermCallTransferredField;
            }
            set {
                this.reasonForTermCallTransferredField = value;
                this.RaisePropertyChanged("reasonForTermCallTransferred");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reasonForTermCallTransferredSpecified {
            get {
                return this.reasonForTermCallTransferredFieldSpecified;
            }
            set {
                this.reasonForTermCallTransferredFieldSpecified = value;
                this.RaisePropertyChanged("reasonForTermCallTransferredSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public bool reasonForTermOther {
            get {
                return this.reasonForTermOtherField;
            }
            set {
                this.reasonForTermOtherField = value;
                this.RaisePropertyChanged("reasonForTermOther");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reasonForTermOtherSpecified {
            get {
                return this.reasonForTermOtherFieldSpecified;
            }
            set {
                this.reasonForTermOtherFieldSpecified = value;
                this.RaisePropertyChanged("reasonForTermOtherSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public bool accountInfo {
            get {
                return this.accountInfoField;
            }
            set {
                this.accountInfoField = value;
                this.RaisePropertyChanged("accountInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accountInfoSpecified {
            get {
                return this.accountInfoFieldSpecified;
            }
            set {
                this.accountInfoFieldSpecified = value;
                this.RaisePropertyChanged("accountInfoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public bool deviceCategory {
            get {
                return this.deviceCategoryField;
            }
            set {
                this.deviceCategoryField = value;
                this.RaisePropertyChanged("deviceCategory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceCategorySpecified {
            get {
                return this.deviceCategoryFieldSpecified;
            }
            set {
                this.deviceCategoryFieldSpecified = value;
                this.RaisePropertyChanged("deviceCategorySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public bool namedDeviceTypes {
            get {
                return this.namedDeviceTypesField;
            }
            set {
                this.namedDeviceTypesField = value;
                this.RaisePropertyChanged("namedDeviceTypes");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public bool operatorDevice {
            get {
                return this.operatorDeviceField;
            }
            set {
                this.operatorDeviceField = value;
                this.RaisePropertyChanged("operatorDevice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool operatorDeviceSpecified {
            get {
                return this.operatorDeviceFieldSpecified;
            }
            set {
                this.operatorDeviceFieldSpecified = value;
                this.RaisePropertyChanged("operatorDeviceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public bool lastStoredCDRReportSent {
            get {
                return this.lastStoredCDRReportSentField;
            }
            set {
                this.lastStoredCDRReportSentField = value;
                this.RaisePropertyChanged("lastStoredCDRReportSent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastStoredCDRReportSentSpecified {
            get {
                return this.lastStoredCDRReportSentFieldSpecified;
            }
            set {
                this.lastStoredCDRReportSentFieldSpecified = value;
                this.RaisePropertyChanged("lastStoredCDRReportSentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
