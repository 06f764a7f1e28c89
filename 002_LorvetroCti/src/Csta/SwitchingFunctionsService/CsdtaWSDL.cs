namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class SetForwardingCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool forwardingTypeBusyField;
        
        private bool forwardingTypeBusyFieldSpecified;
        
        private bool forwardingTypeBusyIntField;
        
        private bool forwardingTypeBusyIntFieldSpecified;
        
        private bool forwardingTypeBusyExtField;
        
        private bool forwardingTypeBusyExtFieldSpecified;
        
        private bool forwardingTypeDNDField;
        
        private bool forwardingTypeDNDFieldSpecified;
        
        private bool forwardingTypeDNDIntField;
        
        private bool forwardingTypeDNDIntFieldSpecified;
        
        private bool forwardingTypeDNDExtField;
        
        private bool forwardingTypeDNDExtFieldSpecified;
        
        private bool forwardingTypeNoAnsField;
        
        private bool forwardingTypeNoAnsFieldSpecified;
        
        private bool forwardingTypeNoAnsIntField;
        
        private bool forwardingTypeNoAnsIntFieldSpecified;
        
        private bool forwardingTypeNoAnsExtField;
        
        private bool forwardingTypeNoAnsExtFieldSpecified;
        
        private bool forwardingTypeImmediateField;
        
        private bool forwardingTypeImmediateFieldSpecified;
        
        private bool forwardingTypeImmIntField;
        
        private bool forwardingTypeImmIntFieldSpecified;
        
        private bool forwardingTypeImmExtField;
        
        private bool forwardingTypeImmExtFieldSpecified;
        
        private bool forwardDNField;
        
        private bool forwardDNFieldSpecified;
        
        private bool ringCountField;
        
        private bool ringCountFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;
        
        private bool ringDurationField;
        
        private bool ringDurationFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool forwardingTypeBusy {
            get {
                return this.forwardingTypeBusyField;
            }
            set {
                this.forwardingTypeBusyField = value;
                this.RaisePropertyChanged("forwardingTypeBusy");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeBusySpecified {
            get {
                return this.forwardingTypeBusyFieldSpecified;
            }
            set {
                this.forwardingTypeBusyFieldSpecified = value;
                this.RaisePropertyChanged("forwardingTypeBusySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool forwardingTypeBusyInt {
            get {
                return this.forwardingTypeBusyIntField;
            }
            set {
                this.forwardingTypeBusyIntField = value;
                this.RaisePropertyChanged("forwardingTypeBusyInt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeBusyIntSpecified {
            get {
                return this.forwardingTypeBusyIntFieldSpecified;
            }
            set {
                this.forwardingTypeBusyIntFieldSpecified = value;
                this.RaisePropertyChanged("forwardingTypeBusyIntSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool forwardingTypeBusyExt {
            get {
                return this.forwardingTypeBusyExtField;
            }
            set {
                this.forwardingTypeBusyExtField = value;
                this.RaisePropertyChanged("forwardingTypeBusyExt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeBusyExtSpecified {
            get {
                return this.forwardingTypeBusyExtFieldSpecified;
            }
            set {
                this.forwardingTypeBusyExtFieldSpecified = value;
                this.RaisePropertyChanged("forwardingTypeBusyExtSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool forwardingTypeDND {
            get {
                return this.forwardingTypeDNDField;
            }
            set {
                this.forwardingTypeDNDField = value;
                this.RaisePropertyChanged("forwardingTypeDND");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeDNDSpecified {
            get {
                return this.forwardingTypeDNDFieldSpecified;
            }
            set {
                this.forwardingTypeDNDFieldSpecified = value;
                this.RaisePropertyChanged("forwardingTypeDNDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool forwardingTypeDNDInt {
            get {
                return this.forwardingTypeDNDIntField;
            }
            set {
                this.forwardingTypeDNDIntField = value;
                this.RaisePropertyChanged("forwardingTypeDNDInt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeDNDIntSpecified {
            get {
                return this.forwardingTypeDNDIntFieldSpecified;
            }
            set {
                this.forwardingTypeDNDIntFieldSpecified = value;
                this.RaisePropertyChanged("forwardingTypeDNDIntSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool forwardingTypeDNDExt {
            get {
                return this.forwardingTypeDNDExtField;
            }
            set {
                this.forwardingTypeDNDExtField = value;
                this.RaisePropertyChanged("forwardingTypeDNDExt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeDNDExtSpecified {
            get {
                return this.forwardingTypeDNDExtFieldSpecified;
            }
            set {
                this.forwardingTypeDNDExtFieldSpecified = value;
                this.RaisePropertyChanged("forwardingTypeDNDExtSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool forwardingTypeNoAns {
            get {
                return this.forwardingTypeNoAnsField;
            }
            set {
                this.forwardingTypeNoAnsField = value;
                this.RaisePropertyChanged("forwardingTypeNoAns");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeNoAnsSpecified {
            get {
                return this.forwardingTypeNoAnsFieldSpecified;
            }
            set {
                this.forwardingTypeNoAnsFieldSpecified = value;
                this.RaisePropertyChanged("forwardingTypeNoAnsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool forwardingTypeNoAnsInt {
            get {
                return this.forwardingTypeNoAnsIntField;
            }
            set {
                this.forwardingTypeNoAnsIntField = value;
                this.RaisePropertyChanged("forwardingTypeNoAnsInt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeNoAnsIntSpecified {
            get {
                return this.forwardingTypeNoAnsIntFieldSpecified;
            }
            set {
                this.forwardingTypeNoAnsIntFieldSpecified = value;
                this.RaisePropertyChanged("forwardingTypeNoAnsIntSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool forwardingTypeNoAnsExt {
            get {
                return this.forwardingTypeNoAnsExtField;
            }
            set {
                this.forwardingTypeNoAnsExtField = value;
                this.RaisePropertyChanged("forwardingTypeNoAnsExt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeNoAnsExtSpecified {
            get {
                return this.forwardingTypeNoAnsExtFieldSpecified;
            }
            set {
                this.forwardingTypeNoAnsExtFieldSpecified = value;
                this.RaisePropertyChanged("forwardingTypeNoAnsExtSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool forwardingTypeImmediate {
            get {
                return this.forwardingTypeImmediateField;
            }
            set {
                this.forwardingTypeImmediateField = value;
                this.RaisePropertyChanged("forwardingTypeImmediate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeImmediateSpecified {
            get {
                return this.forwardingTypeImmediateFieldSpecified;
            }
            set {
                this.forwardingTypeImmediateFieldSpecified = value;
                this.RaisePropertyChanged("forwardingTypeImmediateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool forwardingTypeImmInt {
            get {
                return this.forwardingTypeImmIntField;
            }
            set {
                this.forwardingTypeImmIntField = value;
                this.RaisePropertyChanged("forwardingTypeImmInt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeImmIntSpecified {
            get {
                return this.forwardingTypeImmIntFieldSpecified;
            }
            set {
                this.forwardingTypeImmIntFieldSpecified = value;
                this.RaisePropertyChanged("forwardingTypeImmIntSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool forwardingTypeImmExt {
            get {
                return this.forwardingTypeImmExtField;
            }
            set {
                this.forwardingTypeImmExtField = value;
                this.RaisePropertyChanged("forwardingTypeImmExt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardingTypeImmExtSpecified {
            get {
                return this.forwardingTypeImmExtFieldSpecified;
            }
            set {
                this.forwardingTypeImmExtFieldSpecified = value;
                this.RaisePropertyChanged("forwardingTypeImmExtSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool forwardDN {
            get {
                return this.forwardDNField;
            }
            set {
                this.forwardDNField = value;
                this.RaisePropertyChanged("forwardDN");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardDNSpecified {
            get {
                return this.forwardDNFieldSpecified;
            }
            set {
                this.forwardDNFieldSpecified = value;
                this.RaisePropertyChanged("forwardDNSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool ringCount {
            get {
                return this.ringCountField;
            }
            set {
                this.ringCountField = value;
                this.RaisePropertyChanged("ringCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringCountSpecified {
            get {
                return this.ringCountFieldSpecified;
            }
            set {
                this.ringCountFieldSpecified = value;
                this.RaisePropertyChanged("ringCountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool ackModelMultiStep {
            get {
                return this.ackModelMultiStepField;
            }
            set {
                this.ackModelMultiStepField = value;
                this.RaisePropertyChanged("ackModelMultiStep");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool ringDuration {
            get {
                return this.ringDurationField;
            }
            set {
                this.ringDurationField = value;
                this.RaisePropertyChanged("ringDuration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringDurationSpecified {
            get {
                return this.ringDurationFieldSpecified;
            }
            set {
                this.ringDurationFieldSpecified = value;
                this.RaisePropertyChanged("ringDurationSpecified");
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
    public partial class SetPresenceStateCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool fromTimeField;
        
        private bool fromTimeFieldSpecified;
        
        private bool untilTimeField;
        
        private bool untilTimeFieldSpecified;
        
        private bool placeField;
        
        private bool placeFieldSpecified;
        
        private bool moodField;
        
        private bool moodFieldSpecified;
        
        private bool namedPresenceStateField;
        
        private bool namedPresenceStateFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.RaisePropertyChanged("fromTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fromTimeSpecified {
            get {
                return this.fromTimeFieldSpecified;
            }
            set {
                this.fromTimeFieldSpecified = value;
                this.RaisePropertyChanged("fromTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool untilTime {
            get {
                return this.untilTimeField;
            }
            set {
                this.untilTimeField = value;
                this.RaisePropertyChanged("untilTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool untilTimeSpecified {
            get {
                return this.untilTimeFieldSpecified;
            }
            set {
                this.untilTimeFieldSpecified = value;
                this.RaisePropertyChanged("untilTimeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool place {
            get {
                return this.placeField;
            }
            set {
                this.placeField = value;
                this.RaisePropertyChanged("place");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool placeSpecified {
            get {
                return this.placeFieldSpecified;
            }
            set {
                this.placeFieldSpecified = value;
                this.RaisePropertyChanged("placeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool mood {
            get {
                return this.moodField;
            }
            set {
                this.moodField = value;
                this.RaisePropertyChanged("mood");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool moodSpecified {
            get {
                return this.moodFieldSpecified;
            }
            set {
                this.moodFieldSpecified = value;
                this.RaisePropertyChanged("moodSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool namedPresenceState {
            get {
                return this.namedPresenceStateField;
            }
            set {
                this.namedPresenceStateField = value;
                this.RaisePropertyChanged("namedPresenceState");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool namedPresenceStateSpecified {
            get {
                return this.namedPresenceStateFieldSpecified;
            }
            set {
                this.namedPresenceStateFieldSpecified = value;
                this.RaisePropertyChanged("namedPresenceStateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool ackModelMultiStep {
            get {
                return this.ackModelMultiStepField;
            }
            set {
                this.ackModelMultiStepField = value;
                this.RaisePropertyChanged("ackModelMultiStep");
            }
        }
        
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
    public partial class SetRouteingModeCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool ackModelMultiStep {
            get {
                return this.ackModelMultiStepField;
            }
            set {
                this.ackModelMultiStepField = value;
                this.RaisePropertyChanged("ackModelMultiStep");
            }
        }
        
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
    public partial class IOServicesServList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private IoRegisterCaps ioRegisterField;
        
        private IoRegisterAbortCaps ioRegisterAbortField;
        
        private IoRegisterCancelCaps ioRegisterCancelField;
        
        private DataPathResumedCaps dataPathResumedField;
        
        private DataPathSuspendedCaps dataPathSuspendedField;
        
        private FastDataCaps fastDataField;
        
        private ResumeDataPathCaps resumeDataPathField;
        
        private SendBroadcastDataCaps sendBroadcastDataField;
        
        private SendDataCaps sendDataField;
        
        private SendMulticastDataCaps sendMulticastDataField;
        
        private StartDataPathCaps startDataPathField;
        
        private StopDataPathCaps stopDataPathField;
        
        private SuspendDataPathCaps suspendDataPathField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public IoRegisterCaps ioRegister {
            get {
                return this.ioRegisterField;
            }
            set {
                this.ioRegisterField = value;
                this.RaisePropertyChanged("ioRegister");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public IoRegisterAbortCaps ioRegisterAbort {
            get {
                return this.ioRegisterAbortField;
            }
            set {
                this.ioRegisterAbortField = value;
                this.RaisePropertyChanged("ioRegisterAbort");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public IoRegisterCancelCaps ioRegisterCancel {
            get {
                return this.ioRegisterCancelField;
            }
            set {
                this.ioRegisterCancelField = value;
                this.RaisePropertyChanged("ioRegisterCancel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DataPathResumedCaps dataPathResumed {
            get {
                return this.dataPathResumedField;
            }
            set {
                this.dataPathResumedField = value;
                this.RaisePropertyChanged("dataPathResumed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DataPathSuspendedCaps dataPathSuspended {
            get {
                return this.dataPathSuspendedField;
            }
            set {
                this.dataPathSuspendedField = value;
                this.RaisePropertyChanged("dataPathSuspended");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public FastDataCaps fastData {
            get {
                return this.fastDataField;
            }
            set {
                this.fastDataField = value;
                this.RaisePropertyChanged("fastData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ResumeDataPathCaps resumeDataPath {
            get {
                return this.resumeDataPathField;
            }
            set {
                this.resumeDataPathField = value;
                this.RaisePropertyChanged("resumeDataPath");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public SendBroadcastDataCaps sendBroadcastData {
            get {
                return this.sendBroadcastDataField;
            }
            set {
                this.sendBroadcastDataField = value;
                this.RaisePropertyChanged("sendBroadcastData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public SendDataCaps sendData {
            get {
                return this.sendDataField;
            }
            set {
                this.sendDataField = value;
                this.RaisePropertyChanged("sendData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public SendMulticastDataCaps sendMulticastData {
            get {
                return this.sendMulticastDataField;
            }
            set {
                this.sendMulticastDataField = value;
                this.RaisePropertyChanged("sendMulticastData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public StartDataPathCaps startDataPath {
            get {
                return this.startDataPathField;
            }
            set {
                this.startDataPathField = value;
                this.RaisePropertyChanged("startDataPath");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public StopDataPathCaps stopDataPath {
            get {
                return this.stopDataPathField;
            }
            set {
                this.stopDataPathField = value;
                this.RaisePropertyChanged("stopDataPath");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public SuspendDataPathCaps suspendDataPath {
            get {
                return this.suspendDataPathField;
            }
            set {
                this.suspendDataPathField = value;
                this.RaisePropertyChanged("suspendDataPath");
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
    public partial class IoRegisterCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool ioDeviceField;
        
        private bool ioDeviceFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool allIODevicesField;
        
        private bool allIODevicesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool ioDevice {
            get {
                return this.ioDeviceField;
            }
            set {
                this.ioDeviceField = value;
                this.RaisePropertyChanged("ioDevice");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ioDeviceSpecified {
            get {
                return this.ioDeviceFieldSpecified;
            }
            set {
                this.ioDeviceFieldSpecified = value;
                this.RaisePropertyChanged("ioDeviceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool allIODevices {
            get {
                return this.allIODevicesField;
            }
            set {
                this.allIODevicesField = value;
                this.RaisePropertyChanged("allIODevices");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allIODevicesSpecified {
            get {
                return this.allIODevicesFieldSpecified;
            }
            set {
                this.allIODevicesFieldSpecified = value;
                this.RaisePropertyChanged("allIODevicesSpecified");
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
    public partial class IoRegisterAbortCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
