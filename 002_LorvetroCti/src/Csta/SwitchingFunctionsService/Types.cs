namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class SwDomainFeatures : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool isForwardingBeforeField;
        
        private bool isForwardingBeforeFieldSpecified;
        
        private bool isForwardingAfterField;
        
        private bool isForwardingAfterFieldSpecified;
        
        private bool swFunctionDefaultSettingsField;
        
        private bool swFunctionDefaultSettingsFieldSpecified;
        
        private bool userSpecificField;
        
        private bool userSpecificFieldSpecified;
        
        private bool userSpecificDefaultFowardingTypeField;
        
        private bool userSpecificDefaultFowardingTypeFieldSpecified;
        
        private bool userSpecificDefaultForwardDestinationField;
        
        private bool userSpecificDefaultForwardDestinationFieldSpecified;
        
        private bool negativeAcknowledgmentField;
        
        private bool negativeAcknowledgmentFieldSpecified;
        
        private bool supportFailedWithAssConnField;
        
        private bool supportFailedWithAssConnFieldSpecified;
        
        private bool supportFailedWithoutAssConnField;
        
        private bool supportFailedWithoutAssConnFieldSpecified;
        
        private bool supportFailedWithAssConnNotReportetField;
        
        private bool supportFailedWithAssConnNotReportetFieldSpecified;
        
        private bool recallField;
        
        private bool recallFieldSpecified;
        
        private bool callBackField;
        
        private bool callBackFieldSpecified;
        
        private bool extCallsIncomingField;
        
        private bool extCallsIncomingFieldSpecified;
        
        private bool extCallsOutgoingField;
        
        private bool extCallsOutgoingFieldSpecified;
        
        private bool promptingField;
        
        private bool promptingFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool isForwardingBefore {
            get {
                return this.isForwardingBeforeField;
            }
            set {
                this.isForwardingBeforeField = value;
                this.RaisePropertyChanged("isForwardingBefore");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isForwardingBeforeSpecified {
            get {
                return this.isForwardingBeforeFieldSpecified;
            }
            set {
                this.isForwardingBeforeFieldSpecified = value;
                this.RaisePropertyChanged("isForwardingBeforeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool isForwardingAfter {
            get {
                return this.isForwardingAfterField;
            }
            set {
                this.isForwardingAfterField = value;
                this.RaisePropertyChanged("isForwardingAfter");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isForwardingAfterSpecified {
            get {
                return this.isForwardingAfterFieldSpecified;
            }
            set {
                this.isForwardingAfterFieldSpecified = value;
                this.RaisePropertyChanged("isForwardingAfterSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool swFunctionDefaultSettings {
            get {
                return this.swFunctionDefaultSettingsField;
            }
            set {
                this.swFunctionDefaultSettingsField = value;
                this.RaisePropertyChanged("swFunctionDefaultSettings");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool swFunctionDefaultSettingsSpecified {
            get {
                return this.swFunctionDefaultSettingsFieldSpecified;
            }
            set {
                this.swFunctionDefaultSettingsFieldSpecified = value;
                this.RaisePropertyChanged("swFunctionDefaultSettingsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool userSpecific {
            get {
                return this.userSpecificField;
            }
            set {
                this.userSpecificField = value;
                this.RaisePropertyChanged("userSpecific");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userSpecificSpecified {
            get {
                return this.userSpecificFieldSpecified;
            }
            set {
                this.userSpecificFieldSpecified = value;
                this.RaisePropertyChanged("userSpecificSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool userSpecificDefaultFowardingType {
            get {
                return this.userSpecificDefaultFowardingTypeField;
            }
            set {
                this.userSpecificDefaultFowardingTypeField = value;
                this.RaisePropertyChanged("userSpecificDefaultFowardingType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userSpecificDefaultFowardingTypeSpecified {
            get {
                return this.userSpecificDefaultFowardingTypeFieldSpecified;
            }
            set {
                this.userSpecificDefaultFowardingTypeFieldSpecified = value;
                this.RaisePropertyChanged("userSpecificDefaultFowardingTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool userSpecificDefaultForwardDestination {
            get {
                return this.userSpecificDefaultForwardDestinationField;
            }
            set {
                this.userSpecificDefaultForwardDestinationField = value;
                this.RaisePropertyChanged("userSpecificDefaultForwardDestination");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userSpecificDefaultForwardDestinationSpecified {
            get {
                return this.userSpecificDefaultForwardDestinationFieldSpecified;
            }
            set {
                this.userSpecificDefaultForwardDestinationFieldSpecified = value;
                this.RaisePropertyChanged("userSpecificDefaultForwardDestinationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool negativeAcknowledgment {
            get {
                return this.negativeAcknowledgmentField;
            }
            set {
                this.negativeAcknowledgmentField = value;
                this.RaisePropertyChanged("negativeAcknowledgment");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool negativeAcknowledgmentSpecified {
            get {
                return this.negativeAcknowledgmentFieldSpecified;
            }
            set {
                this.negativeAcknowledgmentFieldSpecified = value;
                this.RaisePropertyChanged("negativeAcknowledgmentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool supportFailedWithAssConn {
            get {
                return this.supportFailedWithAssConnField;
            }
            set {
                this.supportFailedWithAssConnField = value;
                this.RaisePropertyChanged("supportFailedWithAssConn");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportFailedWithAssConnSpecified {
            get {
                return this.supportFailedWithAssConnFieldSpecified;
            }
            set {
                this.supportFailedWithAssConnFieldSpecified = value;
                this.RaisePropertyChanged("supportFailedWithAssConnSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool supportFailedWithoutAssConn {
            get {
                return this.supportFailedWithoutAssConnField;
            }
            set {
                this.supportFailedWithoutAssConnField = value;
                this.RaisePropertyChanged("supportFailedWithoutAssConn");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportFailedWithoutAssConnSpecified {
            get {
                return this.supportFailedWithoutAssConnFieldSpecified;
            }
            set {
                this.supportFailedWithoutAssConnFieldSpecified = value;
                this.RaisePropertyChanged("supportFailedWithoutAssConnSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool supportFailedWithAssConnNotReportet {
            get {
                return this.supportFailedWithAssConnNotReportetField;
            }
            set {
                this.supportFailedWithAssConnNotReportetField = value;
                this.RaisePropertyChanged("supportFailedWithAssConnNotReportet");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportFailedWithAssConnNotReportetSpecified {
            get {
                return this.supportFailedWithAssConnNotReportetFieldSpecified;
            }
            set {
                this.supportFailedWithAssConnNotReportetFieldSpecified = value;
                this.RaisePropertyChanged("supportFailedWithAssConnNotReportetSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool recall {
            get {
                return this.recallField;
            }
            set {
                this.recallField = value;
                this.RaisePropertyChanged("recall");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recallSpecified {
            get {
                return this.recallFieldSpecified;
            }
            set {
                this.recallFieldSpecified = value;
                this.RaisePropertyChanged("recallSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool callBack {
            get {
                return this.callBackField;
            }
            set {
                this.callBackField = value;
                this.RaisePropertyChanged("callBack");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callBackSpecified {
            get {
                return this.callBackFieldSpecified;
            }
            set {
                this.callBackFieldSpecified = value;
                this.RaisePropertyChanged("callBackSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool extCallsIncoming {
            get {
                return this.extCallsIncomingField;
            }
            set {
                this.extCallsIncomingField = value;
                this.RaisePropertyChanged("extCallsIncoming");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool extCallsIncomingSpecified {
            get {
                return this.extCallsIncomingFieldSpecified;
            }
            set {
                this.extCallsIncomingFieldSpecified = value;
                this.RaisePropertyChanged("extCallsIncomingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool extCallsOutgoing {
            get {
                return this.extCallsOutgoingField;
            }
            set {
                this.extCallsOutgoingField = value;
                this.RaisePropertyChanged("extCallsOutgoing");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool extCallsOutgoingSpecified {
            get {
                return this.extCallsOutgoingFieldSpecified;
            }
            set {
                this.extCallsOutgoingFieldSpecified = value;
                this.RaisePropertyChanged("extCallsOutgoingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool prompting {
            get {
                return this.promptingField;
            }
            set {
                this.promptingField = value;
                this.RaisePropertyChanged("prompting");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool promptingSpecified {
            get {
                return this.promptingFieldSpecified;
            }
            set {
                this.promptingFieldSpecified = value;
                this.RaisePropertyChanged("promptingSpecified");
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
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class SwAppearanceAddressability : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool nonAddressableField;
        
        private bool nonAddressableFieldSpecified;
        
        private bool addressableField;
        
        private bool addressableFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool nonAddressable {
            get {
                return this.nonAddressableField;
            }
            set {
                this.nonAddressableField = value;
                this.RaisePropertyChanged("nonAddressable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nonAddressableSpecified {
            get {
                return this.nonAddressableFieldSpecified;
            }
            set {
                this.nonAddressableFieldSpecified = value;
                this.RaisePropertyChanged("nonAddressableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool addressable {
            get {
                return this.addressableField;
            }
            set {
                this.addressableField = value;
                this.RaisePropertyChanged("addressable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool addressableSpecified {
            get {
                return this.addressableFieldSpecified;
            }
            set {
                this.addressableFieldSpecified = value;
                this.RaisePropertyChanged("addressableSpecified");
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
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class SwAppearanceTypes : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool selectedStandardField;
        
        private bool selectedStandardFieldSpecified;
        
        private bool basicStandardField;
        
        private bool basicStandardFieldSpecified;
        
        private bool basicBridgedField;
        
        private bool basicBridgedFieldSpecified;
        
        private bool exclusiveBridgedField;
        
        private bool exclusiveBridgedFieldSpecified;
        
        private bool independentSharedBridgedField;
        
        private bool independentSharedBridgedFieldSpecified;
        
        private bool interDependentSharedBridgedField;
        
        private bool interDependentSharedBridgedFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool selectedStandard {
            get {
                return this.selectedStandardField;
            }
            set {
                this.selectedStandardField = value;
                this.RaisePropertyChanged("selectedStandard");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selectedStandardSpecified {
            get {
                return this.selectedStandardFieldSpecified;
            }
            set {
                this.selectedStandardFieldSpecified = value;
                this.RaisePropertyChanged("selectedStandardSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool basicStandard {
            get {
                return this.basicStandardField;
            }
            set {
                this.basicStandardField = value;
                this.RaisePropertyChanged("basicStandard");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool basicStandardSpecified {
            get {
                return this.basicStandardFieldSpecified;
            }
            set {
                this.basicStandardFieldSpecified = value;
                this.RaisePropertyChanged("basicStandardSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool basicBridged {
            get {
                return this.basicBridgedField;
            }
            set {
                this.basicBridgedField = value;
                this.RaisePropertyChanged("basicBridged");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool basicBridgedSpecified {
            get {
                return this.basicBridgedFieldSpecified;
            }
            set {
                this.basicBridgedFieldSpecified = value;
                this.RaisePropertyChanged("basicBridgedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool exclusiveBridged {
            get {
                return this.exclusiveBridgedField;
            }
            set {
                this.exclusiveBridgedField = value;
                this.RaisePropertyChanged("exclusiveBridged");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exclusiveBridgedSpecified {
            get {
                return this.exclusiveBridgedFieldSpecified;
            }
            set {
                this.exclusiveBridgedFieldSpecified = value;
                this.RaisePropertyChanged("exclusiveBridgedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool independentSharedBridged {
            get {
                return this.independentSharedBridgedField;
            }
            set {
                this.independentSharedBridgedField = value;
                this.RaisePropertyChanged("independentSharedBridged");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool independentSharedBridgedSpecified {
            get {
                return this.independentSharedBridgedFieldSpecified;
            }
            set {
                this.independentSharedBridgedFieldSpecified = value;
                this.RaisePropertyChanged("independentSharedBridgedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool interDependentSharedBridged {
            get {
                return this.interDependentSharedBridgedField;
            }
            set {
                this.interDependentSharedBridgedField = value;
                this.RaisePropertyChanged("interDependentSharedBridged");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool interDependentSharedBridgedSpecified {
            get {
                return this.interDependentSharedBridgedFieldSpecified;
            }
            set {
                this.interDependentSharedBridgedFieldSpecified = value;
                this.RaisePropertyChanged("interDependentSharedBridgedSpecified");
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
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class CallCharacteristics : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool acdCallField;
        
        private bool acdCallFieldSpecified;
        
        private bool lowPriorityCallField;
        
        private bool lowPriorityCallFieldSpecified;
        
        private bool priorityCallField;
        
        private bool priorityCallFieldSpecified;
        
        private bool highPriorityCallField;
        
        private bool highPriorityCallFieldSpecified;
        
        private bool maintainanceCallField;
        
        private bool maintainanceCallFieldSpecified;
        
        private bool directAgentField;
        
        private bool directAgentFieldSpecified;
        
        private bool assistCallField;
        
        private bool assistCallFieldSpecified;
        
        private bool voiceUnitCallField;
        
        private bool voiceUnitCallFieldSpecified;
        
        private bool privateCallField;
        
        private bool privateCallFieldSpecified;
        
        private bool personalCallField;
        
        private bool personalCallFieldSpecified;
        
        private bool sensitiveCallField;
        
        private bool sensitiveCallFieldSpecified;
        
        private bool confidentialCallField;
        
        private bool confidentialCallFieldSpecified;
        
        private bool encryptedCallField;
        
        private bool encryptedCallFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool acdCall {
            get {
                return this.acdCallField;
            }
            set {
                this.acdCallField = value;
                this.RaisePropertyChanged("acdCall");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acdCallSpecified {
            get {
                return this.acdCallFieldSpecified;
            }
            set {
                this.acdCallFieldSpecified = value;
                this.RaisePropertyChanged("acdCallSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool lowPriorityCall {
            get {
                return this.lowPriorityCallField;
            }
            set {
                this.lowPriorityCallField = value;
                this.RaisePropertyChanged("lowPriorityCall");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lowPriorityCallSpecified {
            get {
                return this.lowPriorityCallFieldSpecified;
            }
            set {
                this.lowPriorityCallFieldSpecified = value;
                this.RaisePropertyChanged("lowPriorityCallSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool priorityCall {
            get {
                return this.priorityCallField;
            }
            set {
                this.priorityCallField = value;
                this.RaisePropertyChanged("priorityCall");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priorityCallSpecified {
            get {
                return this.priorityCallFieldSpecified;
            }
            set {
                this.priorityCallFieldSpecified = value;
                this.RaisePropertyChanged("priorityCallSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool highPriorityCall {
            get {
                return this.highPriorityCallField;
            }
            set {
                this.highPriorityCallField = value;
                this.RaisePropertyChanged("highPriorityCall");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool highPriorityCallSpecified {
            get {
                return this.highPriorityCallFieldSpecified;
            }
            set {
                this.highPriorityCallFieldSpecified = value;
                this.RaisePropertyChanged("highPriorityCallSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool maintainanceCall {
            get {
                return this.maintainanceCallField;
            }
            set {
                this.maintainanceCallField = value;
                this.RaisePropertyChanged("maintainanceCall");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maintainanceCallSpecified {
            get {
                return this.maintainanceCallFieldSpecified;
            }
            set {
                this.maintainanceCallFieldSpecified = value;
                this.RaisePropertyChanged("maintainanceCallSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool directAgent {
            get {
                return this.directAgentField;
            }
            set {
                this.directAgentField = value;
                this.RaisePropertyChanged("directAgent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool directAgentSpecified {
            get {
                return this.directAgentFieldSpecified;
            }
            set {
                this.directAgentFieldSpecified = value;
                this.RaisePropertyChanged("directAgentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool assistCall {
            get {
                return this.assistCallField;
            }
            set {
                this.assistCallField = value;
                this.RaisePropertyChanged("assistCall");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assistCallSpecified {
            get {
                return this.assistCallFieldSpecified;
            }
            set {
                this.assistCallFieldSpecified = value;
                this.RaisePropertyChanged("assistCallSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool voiceUnitCall {
            get {
                return this.voiceUnitCallField;
            }
            set {
                this.voiceUnitCallField = value;
                this.RaisePropertyChanged("voiceUnitCall");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool voiceUnitCallSpecified {
            get {
                return this.voiceUnitCallFieldSpecified;
            }
            set {
                this.voiceUnitCallFieldSpecified = value;
                this.RaisePropertyChanged("voiceUnitCallSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool privateCall {
            get {
                return this.privateCallField;
            }
            set {
                this.privateCallField = value;
                this.RaisePropertyChanged("privateCall");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateCallSpecified {
            get {
                return this.privateCallFieldSpecified;
            }
            set {
                this.privateCallFieldSpecified = value;
                this.RaisePropertyChanged("privateCallSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool personalCall {
            get {
                return this.personalCallField;
            }
            set {
                this.personalCallField = value;
                this.RaisePropertyChanged("personalCall");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool personalCallSpecified {
            get {
                return this.personalCallFieldSpecified;
            }
            set {
                this.personalCallFieldSpecified = value;
                this.RaisePropertyChanged("personalCallSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool sensitiveCall {
            get {
                return this.sensitiveCallField;
            }
            set {
                this.sensitiveCallField = value;
                this.RaisePropertyChanged("sensitiveCall");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sensitiveCallSpecified {
            get {
                return this.sensitiveCallFieldSpecified;
            }
            set {
                this.sensitiveCallFieldSpecified = value;
                this.RaisePropertyChanged("sensitiveCallSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool confidentialCall {
            get {
                return this.confidentialCallField;
            }
            set {
                this.confidentialCallField = value;
                this.RaisePropertyChanged("confidentialCall");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool confidentialCallSpecified {
            get {
                return this.confidentialCallFieldSpecified;
            }
            set {
                this.confidentialCallFieldSpecified = value;
                this.RaisePropertyChanged("confidentialCallSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool encryptedCall {
            get {
                return this.encryptedCallField;
            }
            set {
                this.encryptedCallField = value;
                this.RaisePropertyChanged("encryptedCall");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encryptedCallSpecified {
            get {
                return this.encryptedCallFieldSpecified;
            }
            set {
                this.encryptedCallFieldSpecified = value;
                this.RaisePropertyChanged("encryptedCallSpecified");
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
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class MiscMediaCallCharacteristics : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool supportAdjustmentField;
        
        private bool supportAdjustmentFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool supportAdjustment {
            get {
                return this.supportAdjustmentField;
            }
            set {
                this.supportAdjustmentField = value;
                this.RaisePropertyChanged("supportAdjustment");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportAdjustmentSpecified {
            get {
                return this.supportAdjustmentFieldSpecified;
            }
            set {
                this.supportAdjustmentFieldSpecified = value;
                this.RaisePropertyChanged("supportAdjustmentSpecified");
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
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class MessageSeqNumbers : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool allEventsField;
        
        private bool allEventsFieldSpecified;
        
        private bool allAcksField;
        
        private bool allAcksFieldSpecified;
        
        private bool allServReqsField;
        
        private bool allServReqsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool allEvents {
            get {
                return this.allEventsField;
            }
            set {
                this.allEventsField = value;
                this.RaisePropertyChanged("allEvents");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allEventsSpecified {
            get {
                return this.allEventsFieldSpecified;
            }
            set {
                this.allEventsFieldSpecified = value;
                this.RaisePropertyChanged("allEventsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool allAcks {
            get {
                return this.allAcksField;
            }
            set {
                this.allAcksField = value;
                this.RaisePropertyChanged("allAcks");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allAcksSpecified {
            get {
                return this.allAcksFieldSpecified;
            }
            set {
                this.allAcksFieldSpecified = value;
                this.RaisePropertyChanged("allAcksSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool allServReqs {
            get {
                return this.allServReqsField;
            }
            set {
                this.allServReqsField = value;
                this.RaisePropertyChanged("allServReqs");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allServReqsSpecified {
            get {
                return this.allServReqsFieldSpecified;
            }
            set {
                this.allServReqsFieldSpecified = value;
                this.RaisePropertyChanged("allServReqsSpecified");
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
