using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel;
using System.ServiceModel;
namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class GetCSTAFeaturesCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool privateDataInReqField;
        
        private bool privateDataInReqFieldSpecified;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class GetLogicalDeviceInformationCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool privateDataInReqField;
        
        private bool privateDataInReqFieldSpecified;
        
        private bool namedDeviceTypeInAckField;
        
        private bool namedDeviceTypeInAckFieldSpecified;
        
        private bool shortFormDeviceIDInAckField;
        
        private bool shortFormDeviceIDInAckFieldSpecified;
        
        private bool miscMonitorCapsInAckField;
        
        private bool miscMonitorCapsInAckFieldSpecified;
        
        private bool maxCallBacksInAckField;
        
        private bool maxCallBacksInAckFieldSpecified;
        
        private bool maxAutoAnswerRingsInAckField;
        
        private bool maxAutoAnswerRingsInAckFieldSpecified;
        
        private bool maxActiveCallsInAckField;
        
        private bool maxActiveCallsInAckFieldSpecified;
        
        private bool maxHeldCallsInAckField;
        
        private bool maxHeldCallsInAckFieldSpecified;
        
        private bool maxFwdSettingsInAckField;
        
        private bool maxFwdSettingsInAckFieldSpecified;
        
        private bool maxDevicesInConfInAckField;
        
        private bool maxDevicesInConfInAckFieldSpecified;
        
        private bool transAndConfSetupParameterField;
        
        private bool transAndConfSetupParameterFieldSpecified;
        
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
        
        private bool mediaClassSupportInAckField;
        
        private bool mediaClassSupportInAckFieldSpecified;
        
        private bool connectionRateListInAckField;
        
        private bool connectionRateListInAckFieldSpecified;
        
        private bool delayToleranceListInAckField;
        
        private bool delayToleranceListInAckFieldSpecified;
        
        private bool numberOfChannelsInAckField;
        
        private bool numberOfChannelsInAckFieldSpecified;
        
        private bool maxChannelBindInAckField;
        
        private bool maxChannelBindInAckFieldSpecified;
        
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
        public bool namedDeviceTypeInAck {
            get {
                return this.namedDeviceTypeInAckField;
            }
            set {
                this.namedDeviceTypeInAckField = value;
                this.RaisePropertyChanged("namedDeviceTypeInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool namedDeviceTypeInAckSpecified {
            get {
                return this.namedDeviceTypeInAckFieldSpecified;
            }
            set {
                this.namedDeviceTypeInAckFieldSpecified = value;
                this.RaisePropertyChanged("namedDeviceTypeInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool shortFormDeviceIDInAck {
            get {
                return this.shortFormDeviceIDInAckField;
            }
            set {
                this.shortFormDeviceIDInAckField = value;
                this.RaisePropertyChanged("shortFormDeviceIDInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shortFormDeviceIDInAckSpecified {
            get {
                return this.shortFormDeviceIDInAckFieldSpecified;
            }
            set {
                this.shortFormDeviceIDInAckFieldSpecified = value;
                this.RaisePropertyChanged("shortFormDeviceIDInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool maxCallBacksInAck {
            get {
                return this.maxCallBacksInAckField;
            }
            set {
                this.maxCallBacksInAckField = value;
                this.RaisePropertyChanged("maxCallBacksInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxCallBacksInAckSpecified {
            get {
                return this.maxCallBacksInAckFieldSpecified;
            }
            set {
                this.maxCallBacksInAckFieldSpecified = value;
                this.RaisePropertyChanged("maxCallBacksInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool maxAutoAnswerRingsInAck {
            get {
                return this.maxAutoAnswerRingsInAckField;
            }
            set {
                this.maxAutoAnswerRingsInAckField = value;
                this.RaisePropertyChanged("maxAutoAnswerRingsInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxAutoAnswerRingsInAckSpecified {
            get {
                return this.maxAutoAnswerRingsInAckFieldSpecified;
            }
            set {
                this.maxAutoAnswerRingsInAckFieldSpecified = value;
                this.RaisePropertyChanged("maxAutoAnswerRingsInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool maxActiveCallsInAck {
            get {
                return this.maxActiveCallsInAckField;
            }
            set {
                this.maxActiveCallsInAckField = value;
                this.RaisePropertyChanged("maxActiveCallsInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxActiveCallsInAckSpecified {
            get {
                return this.maxActiveCallsInAckFieldSpecified;
            }
            set {
                this.maxActiveCallsInAckFieldSpecified = value;
                this.RaisePropertyChanged("maxActiveCallsInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool maxHeldCallsInAck {
            get {
                return this.maxHeldCallsInAckField;
            }
            set {
                this.maxHeldCallsInAckField = value;
                this.RaisePropertyChanged("maxHeldCallsInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxHeldCallsInAckSpecified {
            get {
                return this.maxHeldCallsInAckFieldSpecified;
            }
            set {
                this.maxHeldCallsInAckFieldSpecified = value;
                this.RaisePropertyChanged("maxHeldCallsInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool maxFwdSettingsInAck {
            get {
                return this.maxFwdSettingsInAckField;
            }
            set {
                this.maxFwdSettingsInAckField = value;
                this.RaisePropertyChanged("maxFwdSettingsInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxFwdSettingsInAckSpecified {
            get {
                return this.maxFwdSettingsInAckFieldSpecified;
            }
            set {
                this.maxFwdSettingsInAckFieldSpecified = value;
                this.RaisePropertyChanged("maxFwdSettingsInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool maxDevicesInConfInAck {
            get {
                return this.maxDevicesInConfInAckField;
            }
            set {
                this.maxDevicesInConfInAckField = value;
                this.RaisePropertyChanged("maxDevicesInConfInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxDevicesInConfInAckSpecified {
            get {
                return this.maxDevicesInConfInAckFieldSpecified;
            }
            set {
                this.maxDevicesInConfInAckFieldSpecified = value;
                this.RaisePropertyChanged("maxDevicesInConfInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool transAndConfSetupParameter {
            get {
                return this.transAndConfSetupParameterField;
            }
            set {
                this.transAndConfSetupParameterField = value;
                this.RaisePropertyChanged("transAndConfSetupParameter");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transAndConfSetupParameterSpecified {
            get {
                return this.transAndConfSetupParameterFieldSpecified;
            }
            set {
                this.transAndConfSetupParameterFieldSpecified = value;
                this.RaisePropertyChanged("transAndConfSetupParameterSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool delayToleranceListInAck {
            get {
                return this.delayToleranceListInAckField;
            }
            set {
                this.delayToleranceListInAckField = value;
                this.RaisePropertyChanged("delayToleranceListInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool delayToleranceListInAckSpecified {
            get {
                return this.delayToleranceListInAckFieldSpecified;
            }
            set {
                this.delayToleranceListInAckFieldSpecified = value;
                this.RaisePropertyChanged("delayToleranceListInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class GetPhysicalDeviceInformationCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool privateDataInReqField;
        
        private bool privateDataInReqFieldSpecified;
        
        private bool namedDeviceTypesInAckField;
        
        private bool namedDeviceTypesInAckFieldSpecified;
        
        private bool otherLogicalDeviceListInAckField;
        
        private bool otherLogicalDeviceListInAckFieldSpecified;
        
        private bool deviceModelNameInAckField;
        
        private bool deviceModelNameInAckFieldSpecified;
        
        private bool maxDisplaysInAckField;
        
        private bool maxDisplaysInAckFieldSpecified;
        
        private bool maxButtonsInAckField;
        
        private bool maxButtonsInAckFieldSpecified;
        
        private bool maxLampsInAckField;
        
        private bool maxLampsInAckFieldSpecified;
        
        private bool maxRingPatternsInAckField;
        
        private bool maxRingPatternsInAckFieldSpecified;
        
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
        public bool namedDeviceTypesInAck {
            get {
                return this.namedDeviceTypesInAckField;
            }
            set {
                this.namedDeviceTypesInAckField = value;
                this.RaisePropertyChanged("namedDeviceTypesInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool namedDeviceTypesInAckSpecified {
            get {
                return this.namedDeviceTypesInAckFieldSpecified;
            }
            set {
                this.namedDeviceTypesInAckFieldSpecified = value;
                this.RaisePropertyChanged("namedDeviceTypesInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool otherLogicalDeviceListInAck {
            get {
                return this.otherLogicalDeviceListInAckField;
            }
            set {
                this.otherLogicalDeviceListInAckField = value;
                this.RaisePropertyChanged("otherLogicalDeviceListInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool otherLogicalDeviceListInAckSpecified {
            get {
                return this.otherLogicalDeviceListInAckFieldSpecified;
            }
            set {
                this.otherLogicalDeviceListInAckFieldSpecified = value;
                this.RaisePropertyChanged("otherLogicalDeviceListInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool deviceModelNameInAck {
            get {
                return this.deviceModelNameInAckField;
            }
            set {
                this.deviceModelNameInAckField = value;
                this.RaisePropertyChanged("deviceModelNameInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceModelNameInAckSpecified {
            get {
                return this.deviceModelNameInAckFieldSpecified;
            }
            set {
                this.deviceModelNameInAckFieldSpecified = value;
                this.RaisePropertyChanged("deviceModelNameInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool maxDisplaysInAck {
            get {
                return this.maxDisplaysInAckField;
            }
            set {
                this.maxDisplaysInAckField = value;
                this.RaisePropertyChanged("maxDisplaysInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxDisplaysInAckSpecified {
            get {
                return this.maxDisplaysInAckFieldSpecified;
            }
            set {
                this.maxDisplaysInAckFieldSpecified = value;
                this.RaisePropertyChanged("maxDisplaysInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool maxButtonsInAck {
            get {
                return this.maxButtonsInAckField;
            }
            set {
                this.maxButtonsInAckField = value;
                this.RaisePropertyChanged("maxButtonsInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxButtonsInAckSpecified {
            get {
                return this.maxButtonsInAckFieldSpecified;
            }
            set {
                this.maxButtonsInAckFieldSpecified = value;
                this.RaisePropertyChanged("maxButtonsInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool maxLampsInAck {
            get {
                return this.maxLampsInAckField;
            }
            set {
                this.maxLampsInAckField = value;
                this.RaisePropertyChanged("maxLampsInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxLampsInAckSpecified {
            get {
                return this.maxLampsInAckFieldSpecified;
            }
            set {
                this.maxLampsInAckFieldSpecified = value;
                this.RaisePropertyChanged("maxLampsInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool maxRingPatternsInAck {
            get {
                return this.maxRingPatternsInAckField;
            }
            set {
                this.maxRingPatternsInAckField = value;
                this.RaisePropertyChanged("maxRingPatternsInAck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxRingPatternsInAckSpecified {
            get {
                return this.maxRingPatternsInAckFieldSpecified;
            }
            set {
                this.maxRingPatternsInAckFieldSpecified = value;
                this.RaisePropertyChanged("maxRingPatternsInAckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
