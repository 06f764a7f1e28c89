namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class DataCollectedCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool digitsDurationField;
        
        private bool digitsDurationFieldSpecified;
        
        private bool digitsPauseDurationField;
        
        private bool digitsPauseDurationFieldSpecified;
        
        private bool toneDetectedBeepField;
        
        private bool toneDetectedBeepFieldSpecified;
        
        private bool toneDetectedBillingField;
        
        private bool toneDetectedBillingFieldSpecified;
        
        private bool toneDetectedBusyField;
        
        private bool toneDetectedBusyFieldSpecified;
        
        private bool toneDetectedCarrierField;
        
        private bool toneDetectedCarrierFieldSpecified;
        
        private bool toneDetectedConfirmationField;
        
        private bool toneDetectedConfirmationFieldSpecified;
        
        private bool toneDetectedDialField;
        
        private bool toneDetectedDialFieldSpecified;
        
        private bool toneDetectedFaxCNGField;
        
        private bool toneDetectedFaxCNGFieldSpecified;
        
        private bool toneDetectedHoldField;
        
        private bool toneDetectedHoldFieldSpecified;
        
        private bool toneDetectedHowlerField;
        
        private bool toneDetectedHowlerFieldSpecified;
        
        private bool toneDetectedIntrusionField;
        
        private bool toneDetectedIntrusionFieldSpecified;
        
        private bool toneDetectedModemCNGField;
        
        private bool toneDetectedModemCNGFieldSpecified;
        
        private bool toneDetectedParkField;
        
        private bool toneDetectedParkFieldSpecified;
        
        private bool toneDetectedRecordWarningField;
        
        private bool toneDetectedRecordWarningFieldSpecified;
        
        private bool toneDetectedReorderField;
        
        private bool toneDetectedReorderFieldSpecified;
        
        private bool toneDetectedRingbackField;
        
        private bool toneDetectedRingbackFieldSpecified;
        
        private bool toneDetectedSilenceField;
        
        private bool toneDetectedSilenceFieldSpecified;
        
        private bool toneDetectedSitVCField;
        
        private bool toneDetectedSitVCFieldSpecified;
        
        private bool toneDetectedSitICField;
        
        private bool toneDetectedSitICFieldSpecified;
        
        private bool toneDetectedSitROField;
        
        private bool toneDetectedSitROFieldSpecified;
        
        private bool toneDetectedSitNCField;
        
        private bool toneDetectedSitNCFieldSpecified;
        
        private bool toneDetectedSf0Field;
        
        private bool toneDetectedSf0FieldSpecified;
        
        private bool toneDetectedSf1Field;
        
        private bool toneDetectedSf1FieldSpecified;
        
        private bool toneDetectedSf2Field;
        
        private bool toneDetectedSf2FieldSpecified;
        
        private bool toneDetectedSf3Field;
        
        private bool toneDetectedSf3FieldSpecified;
        
        private bool toneDetectedSf4Field;
        
        private bool toneDetectedSf4FieldSpecified;
        
        private bool toneDetectedSf5Field;
        
        private bool toneDetectedSf5FieldSpecified;
        
        private bool toneDetectedSf6Field;
        
        private bool toneDetectedSf6FieldSpecified;
        
        private bool toneDetectedSf7Field;
        
        private bool toneDetectedSf7FieldSpecified;
        
        private bool toneDetectedSf8Field;
        
        private bool toneDetectedSf8FieldSpecified;
        
        private bool toneDetectedSf9Field;
        
        private bool toneDetectedSf9FieldSpecified;
        
        private bool toneDetectedSf10Field;
        
        private bool toneDetectedSf10FieldSpecified;
        
        private bool toneDetectedOtherField;
        
        private bool toneDetectedOtherFieldSpecified;
        
        private bool toneFrequencyField;
        
        private bool toneFrequencyFieldSpecified;
        
        private bool toneDurationField;
        
        private bool toneDurationFieldSpecified;
        
        private bool tonePauseDurationField;
        
        private bool tonePauseDurationFieldSpecified;
        
        private bool connectionInfoField;
        
        private bool connectionInfoFieldSpecified;
        
        private bool dcollCauseFushCharReceivedField;
        
        private bool dcollCauseFushCharReceivedFieldSpecified;
        
        private bool dcollCauseCharCountReachedField;
        
        private bool dcollCauseCharCountReachedFieldSpecified;
        
        private bool dcollCauseTimeoutField;
        
        private bool dcollCauseTimeoutFieldSpecified;
        
        private bool dcollCauseSFTerminatedField;
        
        private bool dcollCauseSFTerminatedFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool digitsDuration {
            get {
                return this.digitsDurationField;
            }
            set {
                this.digitsDurationField = value;
                this.RaisePropertyChanged("digitsDuration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool digitsDurationSpecified {
            get {
                return this.digitsDurationFieldSpecified;
            }
            set {
                this.digitsDurationFieldSpecified = value;
                this.RaisePropertyChanged("digitsDurationSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool digitsPauseDuration {
            get {
                return this.digitsPauseDurationField;
            }
            set {
                this.digitsPauseDurationField = value;
                this.RaisePropertyChanged("digitsPauseDuration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool digitsPauseDurationSpecified {
            get {
                return this.digitsPauseDurationFieldSpecified;
            }
            set {
                this.digitsPauseDurationFieldSpecified = value;
                this.RaisePropertyChanged("digitsPauseDurationSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool toneDetectedBeep {
            get {
                return this.toneDetectedBeepField;
            }
            set {
                this.toneDetectedBeepField = value;
                this.RaisePropertyChanged("toneDetectedBeep");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedBeepSpecified {
            get {
                return this.toneDetectedBeepFieldSpecified;
            }
            set {
                this.toneDetectedBeepFieldSpecified = value;
                this.RaisePropertyChanged("toneDetectedBeepSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool toneDetectedBilling {
            get {
                return this.toneDetectedBillingField;
            }
            set {
                this.toneDetectedBillingField = value;
                this.RaisePropertyChanged("toneDetectedBilling");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedBillingSpecified {
            get {
                return this.toneDetectedBillingFieldSpecified;
            }
            set {
                this.toneDetectedBillingFieldSpecified = value;
                this.RaisePropertyChanged("toneDetectedBillingSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool toneDetectedBusy {
            get {
                return this.toneDetectedBusyField;
            }
            set {
                this.toneDetectedBusyField = value;
                this.RaisePropertyChanged("toneDetectedBusy");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedBusySpecified {
            get {
                return this.toneDetectedBusyFieldSpecified;
            }
            set {
                this.toneDetectedBusyFieldSpecified = value;
                this.RaisePropertyChanged("toneDetectedBusySpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool toneDetectedCarrier {
            get {
                return this.toneDetectedCarrierField;
            }
            set {
                this.toneDetectedCarrierField = value;
                this.RaisePropertyChanged("toneDetectedCarrier");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedCarrierSpecified {
            get {
                return this.toneDetectedCarrierFieldSpecified;
            }
            set {
                this.toneDetectedCarrierFieldSpecified = value;
                this.RaisePropertyChanged("toneDetectedCarrierSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool toneDetectedConfirmation {
            get {
                return this.toneDetectedConfirmationField;
            }
            set {
                this.toneDetectedConfirmationField = value;
                this.RaisePropertyChanged("toneDetectedConfirmation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedConfirmationSpecified {
            get {
                return this.toneDetectedConfirmationFieldSpecified;
            }
            set {
                this.toneDetectedConfirmationFieldSpecified = value;
                this.RaisePropertyChanged("toneDetectedConfirmationSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool toneDetectedDial {
            get {
                return this.toneDetectedDialField;
            }
            set {
                this.toneDetectedDialField = value;
                this.RaisePropertyChanged("toneDetectedDial");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedDialSpecified {
            get {
                return this.toneDetectedDialFieldSpecified;
            }
            set {
                this.toneDetectedDialFieldSpecified = value;
                this.RaisePropertyChanged("toneDetectedDialSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool toneDetectedFaxCNG {
            get {
                return this.toneDetectedFaxCNGField;
            }
            set {
                this.toneDetectedFaxCNGField = value;
                this.RaisePropertyChanged("toneDetectedFaxCNG");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedFaxCNGSpecified {
            get {
                return this.toneDetectedFaxCNGFieldSpecified;
            }
            set {
                this.toneDetectedFaxCNGFieldSpecified = value;
                this.RaisePropertyChanged("toneDetectedFaxCNGSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool toneDetectedHold {
            get {
                return this.toneDetectedHoldField;
            }
            set {
                this.toneDetectedHoldField = value;
                this.RaisePropertyChanged("toneDetectedHold");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedHoldSpecified {
            get {
                return this.toneDetectedHoldFieldSpecified;
            }
            set {
                this.toneDetectedHoldFieldSpecified = value;
                this.RaisePropertyChanged("toneDetectedHoldSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool toneDetectedHowler {
            get {
                return this.toneDetectedHowlerField;
            }
            set {
                this.toneDetectedHowlerField = value;
                this.RaisePropertyChanged("toneDetectedHowler");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedHowlerSpecified {
            get {
                return this.toneDetectedHowlerFieldSpecified;
            }
            set {
                this.toneDetectedHowlerFieldSpecified = value;
                this.RaisePropertyChanged("toneDetectedHowlerSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool toneDetectedIntrusion {
            get {
                return this.toneDetectedIntrusionField;
            }
            set {
                this.toneDetectedIntrusionField = value;
                this.RaisePropertyChanged("toneDetectedIntrusion");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedIntrusionSpecified {
            get {
                return this.toneDetectedIntrusionFieldSpecified;
            }
            set {
                this.toneDetectedIntrusionFieldSpecified = value;
                this.RaisePropertyChanged("toneDetectedIntrusionSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool toneDetectedModemCNG {
            get {
                return this.toneDetectedModemCNGField;
            }
            set {
                this.toneDetectedModemCNGField = value;
                this.RaisePropertyChanged("toneDetectedModemCNG");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedModemCNGSpecified {
            get {
                return this.toneDetectedModemCNGFieldSpecified;
            }
            set {
                this.toneDetectedModemCNGFieldSpecified = value;
                this.RaisePropertyChanged("toneDetectedModemCNGSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool toneDetectedPark {
            get {
                return this.toneDetectedParkField;
            }
            set {
                this.toneDetectedParkField = value;
                this.RaisePropertyChanged("toneDetectedPark");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedParkSpecified {
            get {
                return this.toneDetectedParkFieldSpecified;
            }
            set {
                this.toneDetectedParkFieldSpecified = value;
                this.RaisePropertyChanged("toneDetectedParkSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool toneDetectedRecordWarning {
            get {
                return this.toneDetectedRecordWarningField;
            }
            set {
                this.toneDetectedRecordWarningField = value;
                this.RaisePropertyChanged("toneDetectedRecordWarning");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedRecordWarningSpecified {
            get {
                return this.toneDetectedRecordWarningFieldSpecified;
            }
            set {
                this.toneDetectedRecordWarningFieldSpecified = value;
                this.RaisePropertyChanged("toneDetectedRecordWarningSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool toneDetectedReorder {
            get {
                return this.toneDetectedReorderField;
            }
            set {
                this.toneDetectedReorderField = value;
                this.RaisePropertyChanged("toneDetectedReorder");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedReorderSpecified {
            get {
                return this.toneDetectedReorderFieldSpecified;
            }
            set {
                this.toneDetectedReorderFieldSpecified = value;
                this.RaisePropertyChanged("toneDetectedReorderSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool toneDetectedRingback {
            get {
                return this.toneDetectedRingbackField;
            }
            set {
                this.toneDetectedRingbackField = value;
                this.RaisePropertyChanged("toneDetectedRingback");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedRingbackSpecified {
            get {
                return this.toneDetectedRingbackFieldSpecified;
            }
            set {
                this.toneDetectedRingbackFieldSpecified = value;
                this.RaisePropertyChanged("toneDetectedRingbackSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool toneDetectedSilence {
            get {
                return this.toneDetectedSilenceField;
            }
            set {
                this.toneDetectedSilenceField = value;
                this.RaisePropertyChanged("toneDetectedSilence");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedSilenceSpecified {
            get {
                return this.toneDetectedSilenceFieldSpecified;
            }
            set {
                this.toneDetectedSilenceFieldSpecified = value;
                this.RaisePropertyChanged("toneDetectedSilenceSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool toneDetectedSitVC {
            get {
                return this.toneDetectedSitVCField;
            }
            set {
                this.toneDetectedSitVCField = value;
                this.RaisePropertyChanged("toneDetectedSitVC");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedSitVCSpecified {
            get {
                return this.toneDetectedSitVCFieldSpecified;
            }
            set {
                this.toneDetectedSitVCFieldSpecified = value;
                this.RaisePropertyChanged("toneDetectedSitVCSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool toneDetectedSitIC {
            get {
                return this.toneDetectedSitICField;
            }
            set {
                this.toneDetectedSitICField = value;
                this.RaisePropertyChanged("toneDetectedSitIC");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedSitICSpecified {
            get {
                return this.toneDetectedSitICFieldSpecified;
            }
            set {
                this.toneDetectedSitICFieldSpecified = value;
                this.RaisePropertyChanged("toneDetectedSitICSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool toneDetectedSitRO {
            get {
                return this.toneDetectedSitROField;
            }
            set {
                this.toneDetectedSitROField = value;
                this.RaisePropertyChanged("toneDetectedSitRO");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedSitROSpecified {
            get {
                return this.toneDetectedSitROFieldSpecified;
            }
            set {
                this.toneDetectedSitROFieldSpecified = value;
                this.RaisePropertyChanged("toneDetectedSitROSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool toneDetectedSitNC {
            get {
                return this.toneDetectedSitNCField;
            }
            set {
                this.toneDetectedSitNCField = value;
                this.RaisePropertyChanged("toneDetectedSitNC");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedSitNCSpecified {
            get {
                return this.toneDetectedSitNCFieldSpecified;
            }
            set {
                this.toneDetectedSitNCFieldSpecified = value;
                this.RaisePropertyChanged("toneDetectedSitNCSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool toneDetectedSf0 {
            get {
                return this.toneDetectedSf0Field;
            }
            set {
                this.toneDetectedSf0Field = value;
                this.RaisePropertyChanged("toneDetectedSf0");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedSf0Specified {
            get {
                return this.toneDetectedSf0FieldSpecified;
            }
            set {
                this.toneDetectedSf0FieldSpecified = value;
                this.RaisePropertyChanged("toneDetectedSf0Specified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool toneDetectedSf1 {
            get {
                return this.toneDetectedSf1Field;
            }
            set {
                this.toneDetectedSf1Field = value;
                this.RaisePropertyChanged("toneDetectedSf1");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedSf1Specified {
            get {
                return this.toneDetectedSf1FieldSpecified;
            }
            set {
                this.toneDetectedSf1FieldSpecified = value;
                this.RaisePropertyChanged("toneDetectedSf1Specified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool toneDetectedSf2 {
            get {
                return this.toneDetectedSf2Field;
            }
            set {
                this.toneDetectedSf2Field = value;
                this.RaisePropertyChanged("toneDetectedSf2");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedSf2Specified {
            get {
                return this.toneDetectedSf2FieldSpecified;
            }
            set {
                this.toneDetectedSf2FieldSpecified = value;
                this.RaisePropertyChanged("toneDetectedSf2Specified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool toneDetectedSf3 {
            get {
                return this.toneDetectedSf3Field;
            }
            set {
                this.toneDetectedSf3Field = value;
                this.RaisePropertyChanged("toneDetectedSf3");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedSf3Specified {
            get {
                return this.toneDetectedSf3FieldSpecified;
            }
            set {
                this.toneDetectedSf3FieldSpecified = value;
                this.RaisePropertyChanged("toneDetectedSf3Specified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool toneDetectedSf4 {
            get {
                return this.toneDetectedSf4Field;
            }
            set {
                this.toneDetectedSf4Field = value;
                this.RaisePropertyChanged("toneDetectedSf4");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedSf4Specified {
            get {
                return this.toneDetectedSf4FieldSpecified;
            }
            set {
                this.toneDetectedSf4FieldSpecified = value;
                this.RaisePropertyChanged("toneDetectedSf4Specified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool toneDetectedSf5 {
            get {
                return this.toneDetectedSf5Field;
            }
            set {
                this.toneDetectedSf5Field = value;
                this.RaisePropertyChanged("toneDetectedSf5");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedSf5Specified {
            get {
                return this.toneDetectedSf5FieldSpecified;
            }
            set {
                this.toneDetectedSf5FieldSpecified = value;
                this.RaisePropertyChanged("toneDetectedSf5Specified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool toneDetectedSf6 {
            get {
                return this.toneDetectedSf6Field;
            }
            set {
                this.toneDetectedSf6Field = value;
                this.RaisePropertyChanged("toneDetectedSf6");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedSf6Specified {
            get {
                return this.toneDetectedSf6FieldSpecified;
            }
            set {
                this.toneDetectedSf6FieldSpecified = value;
                this.RaisePropertyChanged("toneDetectedSf6Specified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool toneDetectedSf7 {
            get {
                return this.toneDetectedSf7Field;
            }
            set {
                this.toneDetectedSf7Field = value;
                this.RaisePropertyChanged("toneDetectedSf7");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedSf7Specified {
            get {
                return this.toneDetectedSf7FieldSpecified;
            }
            set {
                this.toneDetectedSf7FieldSpecified = value;
                this.RaisePropertyChanged("toneDetectedSf7Specified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool toneDetectedSf8 {
            get {
                return this.toneDetectedSf8Field;
            }
            set {
                this.toneDetectedSf8Field = value;
                this.RaisePropertyChanged("toneDetectedSf8");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedSf8Specified {
            get {
                return this.toneDetectedSf8FieldSpecified;
            }
            set {
                this.toneDetectedSf8FieldSpecified = value;
                this.RaisePropertyChanged("toneDetectedSf8Specified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool toneDetectedSf9 {
            get {
                return this.toneDetectedSf9Field;
            }
            set {
                this.toneDetectedSf9Field = value;
                this.RaisePropertyChanged("toneDetectedSf9");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedSf9Specified {
            get {
                return this.toneDetectedSf9FieldSpecified;
            }
            set {
                this.toneDetectedSf9FieldSpecified = value;
                this.RaisePropertyChanged("toneDetectedSf9Specified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool toneDetectedSf10 {
            get {
                return this.toneDetectedSf10Field;
            }
            set {
                this.toneDetectedSf10Field = value;
                this.RaisePropertyChanged("toneDetectedSf10");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedSf10Specified {
            get {
                return this.toneDetectedSf10FieldSpecified;
            }
            set {
                this.toneDetectedSf10FieldSpecified = value;
                this.RaisePropertyChanged("toneDetectedSf10Specified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool toneDetectedOther {
            get {
                return this.toneDetectedOtherField;
            }
            set {
                this.toneDetectedOtherField = value;
                this.RaisePropertyChanged("toneDetectedOther");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDetectedOtherSpecified {
            get {
                return this.toneDetectedOtherFieldSpecified;
            }
            set {
                this.toneDetectedOtherFieldSpecified = value;
                this.RaisePropertyChanged("toneDetectedOtherSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool toneFrequency {
            get {
                return this.toneFrequencyField;
            }
            set {
                this.toneFrequencyField = value;
                this.RaisePropertyChanged("toneFrequency");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneFrequencySpecified {
            get {
                return this.toneFrequencyFieldSpecified;
            }
            set {
                this.toneFrequencyFieldSpecified = value;
                this.RaisePropertyChanged("toneFrequencySpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public bool toneDuration {
            get {
                return this.toneDurationField;
            }
            set {
                this.toneDurationField = value;
                this.RaisePropertyChanged("toneDuration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toneDurationSpecified {
            get {
                return this.toneDurationFieldSpecified;
            }
            set {
                this.toneDurationFieldSpecified = value;
                this.RaisePropertyChanged("toneDurationSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool tonePauseDuration {
            get {
                return this.tonePauseDurationField;
            }
            set {
                this.tonePauseDurationField = value;
                this.RaisePropertyChanged("tonePauseDuration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tonePauseDurationSpecified {
            get {
                return this.tonePauseDurationFieldSpecified;
            }
            set {
                this.tonePauseDurationFieldSpecified = value;
                this.RaisePropertyChanged("tonePauseDurationSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool connectionInfo {
            get {
                return this.connectionInfoField;
            }
            set {
                this.connectionInfoField = value;
                this.RaisePropertyChanged("connectionInfo");
            }
        }
        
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

        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public bool dcollCauseFushCharReceived {
            get {
                return this.dcollCauseFushCharReceivedField;
            }
            set {
                this.dcollCauseFushCharReceivedField = value;
                this.RaisePropertyChanged("dcollCauseFushCharReceived");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dcollCauseFushCharReceivedSpecified {
            get {
                return this.dcollCauseFushCharReceivedFieldSpecified;
            }
            set {
                this.dcollCauseFushCharReceivedFieldSpecified = value;
                this.RaisePropertyChanged("dcollCauseFushCharReceivedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public bool dcollCauseCharCountReached {
            get {
                return this.dcollCauseCharCountReachedField;
            }
            set {
                this.dcollCauseCharCountReachedField = value;
                this.RaisePropertyChanged("dcollCauseCharCountReached");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dcollCauseCharCountReachedSpecified {
            get {
                return this.dcollCauseCharCountReachedFieldSpecified;
            }
            set {
                this.dcollCauseCharCountReachedFieldSpecified = value;
                this.RaisePropertyChanged("dcollCauseCharCountReachedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public bool dcollCauseTimeout {
            get {
                return this.dcollCauseTimeoutField;
            }
            set {
                this.dcollCauseTimeoutField = value;
                this.RaisePropertyChanged("dcollCauseTimeout");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dcollCauseTimeoutSpecified {
            get {
                return this.dcollCauseTimeoutFieldSpecified;
            }
            set {
                this.dcollCauseTimeoutFieldSpecified = value;
                this.RaisePropertyChanged("dcollCauseTimeoutSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public bool dcollCauseSFTerminated {
            get {
                return this.dcollCauseSFTerminatedField;
            }
            set {
                this.dcollCauseSFTerminatedField = value;
                this.RaisePropertyChanged("dcollCauseSFTerminated");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dcollCauseSFTerminatedSpecified {
            get {
                return this.dcollCauseSFTerminatedFieldSpecified;
            }
            set {
                this.dcollCauseSFTerminatedFieldSpecified = value;
                this.RaisePropertyChanged("dcollCauseSFTerminatedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
                this.RaisePropertyChanged("privateData");
            }
        }
        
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

        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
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
