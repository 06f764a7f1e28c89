namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class DeviceIDFormat : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool dialableDigitsAsterixField;
        
        private bool dialableDigitsAsterixFieldSpecified;
        
        private bool dialableDigitsHashField;
        
        private bool dialableDigitsHashFieldSpecified;
        
        private bool dialableDigitsABCDField;
        
        private bool dialableDigitsABCDFieldSpecified;
        
        private bool dialableDigitsExclamationField;
        
        private bool dialableDigitsExclamationFieldSpecified;
        
        private bool dialableDigitsPField;
        
        private bool dialableDigitsPFieldSpecified;
        
        private bool dialableDigitsTField;
        
        private bool dialableDigitsTFieldSpecified;
        
        private bool dialableDigitsCommaField;
        
        private bool dialableDigitsCommaFieldSpecified;
        
        private bool dialableDigitsWField;
        
        private bool dialableDigitsWFieldSpecified;
        
        private bool dialableDigitsAtField;
        
        private bool dialableDigitsAtFieldSpecified;
        
        private bool dialableDigitsDollarField;
        
        private bool dialableDigitsDollarFieldSpecified;
        
        private bool dialableDigitsSemicolonField;
        
        private bool dialableDigitsSemicolonFieldSpecified;
        
        private bool sFReprExclamationField;
        
        private bool sFReprExclamationFieldSpecified;
        
        private bool sFReprEtField;
        
        private bool sFReprEtFieldSpecified;
        
        private bool sFReprSlashField;
        
        private bool sFReprSlashFieldSpecified;
        
        private bool sFReprPercentField;
        
        private bool sFReprPercentFieldSpecified;
        
        private bool sFReprNMField;
        
        private bool sFReprNMFieldSpecified;
        
        private bool sFReprGenericField;
        
        private bool sFReprGenericFieldSpecified;
        
        private bool sFReprImplicitTONField;
        
        private bool sFReprImplicitTONFieldSpecified;
        
        private bool sFReprPubTONUnkownField;
        
        private bool sFReprPubTONUnkownFieldSpecified;
        
        private bool sFReprPubTONInternalField;
        
        private bool sFReprPubTONInternalFieldSpecified;
        
        private bool sFReprPubTONNationalField;
        
        private bool sFReprPubTONNationalFieldSpecified;
        
        private bool sFReprPubTONSubscriberField;
        
        private bool sFReprPubTONSubscriberFieldSpecified;
        
        private bool sFReprPubTONAbbreviatedField;
        
        private bool sFReprPubTONAbbreviatedFieldSpecified;
        
        private bool sFReprPriTONUnknownField;
        
        private bool sFReprPriTONUnknownFieldSpecified;
        
        private bool sFReprPriTONLevel3Field;
        
        private bool sFReprPriTONLevel3FieldSpecified;
        
        private bool sFReprPriTONLevel2Field;
        
        private bool sFReprPriTONLevel2FieldSpecified;
        
        private bool sFReprPriTONLevel1Field;
        
        private bool sFReprPriTONLevel1FieldSpecified;
        
        private bool sFReprPriTONLocalField;
        
        private bool sFReprPriTONLocalFieldSpecified;
        
        private bool sFReprPriTONAbbreviatedField;
        
        private bool sFReprPriTONAbbreviatedFieldSpecified;
        
        private bool sFReprOtherField;
        
        private bool sFReprOtherFieldSpecified;
        
        private bool deviceNumberField;
        
        private bool deviceNumberFieldSpecified;
        
        private bool deviceIDTagPrivateNumberField;
        
        private bool deviceIDTagPrivateNumberFieldSpecified;
        
        private bool deviceIDTagPrivateNameField;
        
        private bool deviceIDTagPrivateNameFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool dialableDigitsAsterix {
            get {
                return this.dialableDigitsAsterixField;
            }
            set {
                this.dialableDigitsAsterixField = value;
                this.RaisePropertyChanged("dialableDigitsAsterix");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dialableDigitsAsterixSpecified {
            get {
                return this.dialableDigitsAsterixFieldSpecified;
            }
            set {
                this.dialableDigitsAsterixFieldSpecified = value;
                this.RaisePropertyChanged("dialableDigitsAsterixSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool dialableDigitsHash {
            get {
                return this.dialableDigitsHashField;
            }
            set {
                this.dialableDigitsHashField = value;
                this.RaisePropertyChanged("dialableDigitsHash");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dialableDigitsHashSpecified {
            get {
                return this.dialableDigitsHashFieldSpecified;
            }
            set {
                this.dialableDigitsHashFieldSpecified = value;
                this.RaisePropertyChanged("dialableDigitsHashSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool dialableDigitsABCD {
            get {
                return this.dialableDigitsABCDField;
            }
            set {
                this.dialableDigitsABCDField = value;
                this.RaisePropertyChanged("dialableDigitsABCD");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dialableDigitsABCDSpecified {
            get {
                return this.dialableDigitsABCDFieldSpecified;
            }
            set {
                this.dialableDigitsABCDFieldSpecified = value;
                this.RaisePropertyChanged("dialableDigitsABCDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool dialableDigitsExclamation {
            get {
                return this.dialableDigitsExclamationField;
            }
            set {
                this.dialableDigitsExclamationField = value;
                this.RaisePropertyChanged("dialableDigitsExclamation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dialableDigitsExclamationSpecified {
            get {
                return this.dialableDigitsExclamationFieldSpecified;
            }
            set {
                this.dialableDigitsExclamationFieldSpecified = value;
                this.RaisePropertyChanged("dialableDigitsExclamationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool dialableDigitsP {
            get {
                return this.dialableDigitsPField;
            }
            set {
                this.dialableDigitsPField = value;
                this.RaisePropertyChanged("dialableDigitsP");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dialableDigitsPSpecified {
            get {
                return this.dialableDigitsPFieldSpecified;
            }
            set {
                this.dialableDigitsPFieldSpecified = value;
                this.RaisePropertyChanged("dialableDigitsPSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool dialableDigitsT {
            get {
                return this.dialableDigitsTField;
            }
            set {
                this.dialableDigitsTField = value;
                this.RaisePropertyChanged("dialableDigitsT");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dialableDigitsTSpecified {
            get {
                return this.dialableDigitsTFieldSpecified;
            }
            set {
                this.dialableDigitsTFieldSpecified = value;
                this.RaisePropertyChanged("dialableDigitsTSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool dialableDigitsComma {
            get {
                return this.dialableDigitsCommaField;
            }
            set {
                this.dialableDigitsCommaField = value;
                this.RaisePropertyChanged("dialableDigitsComma");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dialableDigitsCommaSpecified {
            get {
                return this.dialableDigitsCommaFieldSpecified;
            }
            set {
                this.dialableDigitsCommaFieldSpecified = value;
                this.RaisePropertyChanged("dialableDigitsCommaSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool dialableDigitsW {
            get {
                return this.dialableDigitsWField;
            }
            set {
                this.dialableDigitsWField = value;
                this.RaisePropertyChanged("dialableDigitsW");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dialableDigitsWSpecified {
            get {
                return this.dialableDigitsWFieldSpecified;
            }
            set {
                this.dialableDigitsWFieldSpecified = value;
                this.RaisePropertyChanged("dialableDigitsWSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool dialableDigitsAt {
            get {
                return this.dialableDigitsAtField;
            }
            set {
                this.dialableDigitsAtField = value;
                this.RaisePropertyChanged("dialableDigitsAt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dialableDigitsAtSpecified {
            get {
                return this.dialableDigitsAtFieldSpecified;
            }
            set {
                this.dialableDigitsAtFieldSpecified = value;
                this.RaisePropertyChanged("dialableDigitsAtSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool dialableDigitsDollar {
            get {
                return this.dialableDigitsDollarField;
            }
            set {
                this.dialableDigitsDollarField = value;
                this.RaisePropertyChanged("dialableDigitsDollar");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dialableDigitsDollarSpecified {
            get {
                return this.dialableDigitsDollarFieldSpecified;
            }
            set {
                this.dialableDigitsDollarFieldSpecified = value;
                this.RaisePropertyChanged("dialableDigitsDollarSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool dialableDigitsSemicolon {
            get {
                return this.dialableDigitsSemicolonField;
            }
            set {
                this.dialableDigitsSemicolonField = value;
                this.RaisePropertyChanged("dialableDigitsSemicolon");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dialableDigitsSemicolonSpecified {
            get {
                return this.dialableDigitsSemicolonFieldSpecified;
            }
            set {
                this.dialableDigitsSemicolonFieldSpecified = value;
                this.RaisePropertyChanged("dialableDigitsSemicolonSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool sFReprExclamation {
            get {
                return this.sFReprExclamationField;
            }
            set {
                this.sFReprExclamationField = value;
                this.RaisePropertyChanged("sFReprExclamation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprExclamationSpecified {
            get {
                return this.sFReprExclamationFieldSpecified;
            }
            set {
                this.sFReprExclamationFieldSpecified = value;
                this.RaisePropertyChanged("sFReprExclamationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool sFReprEt {
            get {
                return this.sFReprEtField;
            }
            set {
                this.sFReprEtField = value;
                this.RaisePropertyChanged("sFReprEt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprEtSpecified {
            get {
                return this.sFReprEtFieldSpecified;
            }
            set {
                this.sFReprEtFieldSpecified = value;
                this.RaisePropertyChanged("sFReprEtSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool sFReprSlash {
            get {
                return this.sFReprSlashField;
            }
            set {
                this.sFReprSlashField = value;
                this.RaisePropertyChanged("sFReprSlash");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprSlashSpecified {
            get {
                return this.sFReprSlashFieldSpecified;
            }
            set {
                this.sFReprSlashFieldSpecified = value;
                this.RaisePropertyChanged("sFReprSlashSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool sFReprPercent {
            get {
                return this.sFReprPercentField;
            }
            set {
                this.sFReprPercentField = value;
                this.RaisePropertyChanged("sFReprPercent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprPercentSpecified {
            get {
                return this.sFReprPercentFieldSpecified;
            }
            set {
                this.sFReprPercentFieldSpecified = value;
                this.RaisePropertyChanged("sFReprPercentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool sFReprNM {
            get {
                return this.sFReprNMField;
            }
            set {
                this.sFReprNMField = value;
                this.RaisePropertyChanged("sFReprNM");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprNMSpecified {
            get {
                return this.sFReprNMFieldSpecified;
            }
            set {
                this.sFReprNMFieldSpecified = value;
                this.RaisePropertyChanged("sFReprNMSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool sFReprGeneric {
            get {
                return this.sFReprGenericField;
            }
            set {
                this.sFReprGenericField = value;
                this.RaisePropertyChanged("sFReprGeneric");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprGenericSpecified {
            get {
                return this.sFReprGenericFieldSpecified;
            }
            set {
                this.sFReprGenericFieldSpecified = value;
                this.RaisePropertyChanged("sFReprGenericSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool sFReprImplicitTON {
            get {
                return this.sFReprImplicitTONField;
            }
            set {
                this.sFReprImplicitTONField = value;
                this.RaisePropertyChanged("sFReprImplicitTON");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprImplicitTONSpecified {
            get {
                return this.sFReprImplicitTONFieldSpecified;
            }
            set {
                this.sFReprImplicitTONFieldSpecified = value;
                this.RaisePropertyChanged("sFReprImplicitTONSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool sFReprPubTONUnkown {
            get {
                return this.sFReprPubTONUnkownField;
            }
            set {
                this.sFReprPubTONUnkownField = value;
                this.RaisePropertyChanged("sFReprPubTONUnkown");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprPubTONUnkownSpecified {
            get {
                return this.sFReprPubTONUnkownFieldSpecified;
            }
            set {
                this.sFReprPubTONUnkownFieldSpecified = value;
                this.RaisePropertyChanged("sFReprPubTONUnkownSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool sFReprPubTONInternal {
            get {
                return this.sFReprPubTONInternalField;
            }
            set {
                this.sFReprPubTONInternalField = value;
                this.RaisePropertyChanged("sFReprPubTONInternal");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprPubTONInternalSpecified {
            get {
                return this.sFReprPubTONInternalFieldSpecified;
            }
            set {
                this.sFReprPubTONInternalFieldSpecified = value;
                this.RaisePropertyChanged("sFReprPubTONInternalSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool sFReprPubTONNational {
            get {
                return this.sFReprPubTONNationalField;
            }
            set {
                this.sFReprPubTONNationalField = value;
                this.RaisePropertyChanged("sFReprPubTONNational");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprPubTONNationalSpecified {
            get {
                return this.sFReprPubTONNationalFieldSpecified;
            }
            set {
                this.sFReprPubTONNationalFieldSpecified = value;
                this.RaisePropertyChanged("sFReprPubTONNationalSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool sFReprPubTONSubscriber {
            get {
                return this.sFReprPubTONSubscriberField;
            }
            set {
                this.sFReprPubTONSubscriberField = value;
                this.RaisePropertyChanged("sFReprPubTONSubscriber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprPubTONSubscriberSpecified {
            get {
                return this.sFReprPubTONSubscriberFieldSpecified;
            }
            set {
                this.sFReprPubTONSubscriberFieldSpecified = value;
                this.RaisePropertyChanged("sFReprPubTONSubscriberSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool sFReprPubTONAbbreviated {
            get {
                return this.sFReprPubTONAbbreviatedField;
            }
            set {
                this.sFReprPubTONAbbreviatedField = value;
                this.RaisePropertyChanged("sFReprPubTONAbbreviated");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprPubTONAbbreviatedSpecified {
            get {
                return this.sFReprPubTONAbbreviatedFieldSpecified;
            }
            set {
                this.sFReprPubTONAbbreviatedFieldSpecified = value;
                this.RaisePropertyChanged("sFReprPubTONAbbreviatedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool sFReprPriTONUnknown {
            get {
                return this.sFReprPriTONUnknownField;
            }
            set {
                this.sFReprPriTONUnknownField = value;
                this.RaisePropertyChanged("sFReprPriTONUnknown");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprPriTONUnknownSpecified {
            get {
                return this.sFReprPriTONUnknownFieldSpecified;
            }
            set {
                this.sFReprPriTONUnknownFieldSpecified = value;
                this.RaisePropertyChanged("sFReprPriTONUnknownSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool sFReprPriTONLevel3 {
            get {
                return this.sFReprPriTONLevel3Field;
            }
            set {
                this.sFReprPriTONLevel3Field = value;
                this.RaisePropertyChanged("sFReprPriTONLevel3");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprPriTONLevel3Specified {
            get {
                return this.sFReprPriTONLevel3FieldSpecified;
            }
            set {
                this.sFReprPriTONLevel3FieldSpecified = value;
                this.RaisePropertyChanged("sFReprPriTONLevel3Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool sFReprPriTONLevel2 {
            get {
                return this.sFReprPriTONLevel2Field;
            }
            set {
                this.sFReprPriTONLevel2Field = value;
                this.RaisePropertyChanged("sFReprPriTONLevel2");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprPriTONLevel2Specified {
            get {
                return this.sFReprPriTONLevel2FieldSpecified;
            }
            set {
                this.sFReprPriTONLevel2FieldSpecified = value;
                this.RaisePropertyChanged("sFReprPriTONLevel2Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool sFReprPriTONLevel1 {
            get {
                return this.sFReprPriTONLevel1Field;
            }
            set {
                this.sFReprPriTONLevel1Field = value;
                this.RaisePropertyChanged("sFReprPriTONLevel1");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprPriTONLevel1Specified {
            get {
                return this.sFReprPriTONLevel1FieldSpecified;
            }
            set {
                this.sFReprPriTONLevel1FieldSpecified = value;
                this.RaisePropertyChanged("sFReprPriTONLevel1Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool sFReprPriTONLocal {
            get {
                return this.sFReprPriTONLocalField;
            }
            set {
                this.sFReprPriTONLocalField = value;
                this.RaisePropertyChanged("sFReprPriTONLocal");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprPriTONLocalSpecified {
            get {
                return this.sFReprPriTONLocalFieldSpecified;
            }
            set {
                this.sFReprPriTONLocalFieldSpecified = value;
                this.RaisePropertyChanged("sFReprPriTONLocalSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool sFReprPriTONAbbreviated {
            get {
                return this.sFReprPriTONAbbreviatedField;
            }
            set {
                this.sFReprPriTONAbbreviatedField = value;
                this.RaisePropertyChanged("sFReprPriTONAbbreviated");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprPriTONAbbreviatedSpecified {
            get {
                return this.sFReprPriTONAbbreviatedFieldSpecified;
            }
            set {
                this.sFReprPriTONAbbreviatedFieldSpecified = value;
                this.RaisePropertyChanged("sFReprPriTONAbbreviatedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool sFReprOther {
            get {
                return this.sFReprOtherField;
            }
            set {
                this.sFReprOtherField = value;
                this.RaisePropertyChanged("sFReprOther");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sFReprOtherSpecified {
            get {
                return this.sFReprOtherFieldSpecified;
            }
            set {
                this.sFReprOtherFieldSpecified = value;
                this.RaisePropertyChanged("sFReprOtherSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool deviceNumber {
            get {
                return this.deviceNumberField;
            }
            set {
                this.deviceNumberField = value;
                this.RaisePropertyChanged("deviceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceNumberSpecified {
            get {
                return this.deviceNumberFieldSpecified;
            }
            set {
                this.deviceNumberFieldSpecified = value;
                this.RaisePropertyChanged("deviceNumberSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool deviceIDTagPrivateNumber {
            get {
                return this.deviceIDTagPrivateNumberField;
            }
            set {
                this.deviceIDTagPrivateNumberField = value;
                this.RaisePropertyChanged("deviceIDTagPrivateNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceIDTagPrivateNumberSpecified {
            get {
                return this.deviceIDTagPrivateNumberFieldSpecified;
            }
            set {
                this.deviceIDTagPrivateNumberFieldSpecified = value;
                this.RaisePropertyChanged("deviceIDTagPrivateNumberSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool deviceIDTagPrivateName {
            get {
                return this.deviceIDTagPrivateNameField;
            }
            set {
                this.deviceIDTagPrivateNameField = value;
                this.RaisePropertyChanged("deviceIDTagPrivateName");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceIDTagPrivateNameSpecified {
            get {
                return this.deviceIDTagPrivateNameFieldSpecified;
            }
            set {
                this.deviceIDTagPrivateNameFieldSpecified = value;
                this.RaisePropertyChanged("deviceIDTagPrivateNameSpecified");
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
