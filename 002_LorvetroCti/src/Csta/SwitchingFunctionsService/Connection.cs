#pragma warning disable 1591

namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class ChangeSystemStatusFilterCaps : object, System.ComponentModel.INotifyPropertyChanged {
        private bool requestedStatusFilterInitializingField;
        
        private bool requestedStatusFilterInitializingFieldSpecified;
        
        private bool requestedStatusFilterEnabledField;
        
        private bool requestedStatusFilterEnabledFieldSpecified;
        
        private bool requestedStatusFilterNormalField;
        
        private bool requestedStatusFilterNormalFieldSpecified;
        
        private bool requestedStatusFilterMessageLostField;
        
        private bool requestedStatusFilterMessageLostFieldSpecified;
        
        private bool requestedStatusFilterDisabledField;
        
        private bool requestedStatusFilterDisabledFieldSpecified;
        
        private bool requestedStatusFilterPartiallyDisabledField;
        
        private bool requestedStatusFilterPartiallyDisabledFieldSpecified;
        
        private bool requestedStatusFilterOverloadImminentField;
        
        private bool requestedStatusFilterOverloadImminentFieldSpecified;
        
        private bool requestedStatusFilterOverloadReachedField;
        
        private bool requestedStatusFilterOverloadReachedFieldSpecified;
        
        private bool requestedStatusFilterOverloadRelievedField;
        
        private bool requestedStatusFilterOverloadRelievedFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool requestedStatusFilterInitializing {
            get {
                return this.requestedStatusFilterInitializingField;
            }
            set {
                this.requestedStatusFilterInitializingField = value;
                this.RaisePropertyChanged("requestedStatusFilterInitializing");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedStatusFilterInitializingSpecified {
            get {
                return this.requestedStatusFilterInitializingFieldSpecified;
            }
            set {
                this.requestedStatusFilterInitializingFieldSpecified = value;
                this.RaisePropertyChanged("requestedStatusFilterInitializingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool requestedStatusFilterEnabled {
            get {
                return this.requestedStatusFilterEnabledField;
            }
            set {
                this.requestedStatusFilterEnabledField = value;
                this.RaisePropertyChanged("requestedStatusFilterEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedStatusFilterEnabledSpecified {
            get {
                return this.requestedStatusFilterEnabledFieldSpecified;
            }
            set {
                this.requestedStatusFilterEnabledFieldSpecified = value;
                this.RaisePropertyChanged("requestedStatusFilterEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool requestedStatusFilterNormal {
            get {
                return this.requestedStatusFilterNormalField;
            }
            set {
                this.requestedStatusFilterNormalField = value;
                this.RaisePropertyChanged("requestedStatusFilterNormal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedStatusFilterNormalSpecified {
            get {
                return this.requestedStatusFilterNormalFieldSpecified;
            }
            set {
                this.requestedStatusFilterNormalFieldSpecified = value;
                this.RaisePropertyChanged("requestedStatusFilterNormalSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool requestedStatusFilterMessageLost {
            get {
                return this.requestedStatusFilterMessageLostField;
            }
            set {
                this.requestedStatusFilterMessageLostField = value;
                this.RaisePropertyChanged("requestedStatusFilterMessageLost");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedStatusFilterMessageLostSpecified {
            get {
                return this.requestedStatusFilterMessageLostFieldSpecified;
            }
            set {
                this.requestedStatusFilterMessageLostFieldSpecified = value;
                this.RaisePropertyChanged("requestedStatusFilterMessageLostSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool requestedStatusFilterDisabled {
            get {
                return this.requestedStatusFilterDisabledField;
            }
            set {
                this.requestedStatusFilterDisabledField = value;
                this.RaisePropertyChanged("requestedStatusFilterDisabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedStatusFilterDisabledSpecified {
            get {
                return this.requestedStatusFilterDisabledFieldSpecified;
            }
            set {
                this.requestedStatusFilterDisabledFieldSpecified = value;
                this.RaisePropertyChanged("requestedStatusFilterDisabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool requestedStatusFilterPartiallyDisabled {
            get {
                return this.requestedStatusFilterPartiallyDisabledField;
            }
            set {
                this.requestedStatusFilterPartiallyDisabledField = value;
                this.RaisePropertyChanged("requestedStatusFilterPartiallyDisabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedStatusFilterPartiallyDisabledSpecified {
            get {
                return this.requestedStatusFilterPartiallyDisabledFieldSpecified;
            }
            set {
                this.requestedStatusFilterPartiallyDisabledFieldSpecified = value;
                this.RaisePropertyChanged("requestedStatusFilterPartiallyDisabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool requestedStatusFilterOverloadImminent {
            get {
                return this.requestedStatusFilterOverloadImminentField;
            }
            set {
                this.requestedStatusFilterOverloadImminentField = value;
                this.RaisePropertyChanged("requestedStatusFilterOverloadImminent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedStatusFilterOverloadImminentSpecified {
            get {
                return this.requestedStatusFilterOverloadImminentFieldSpecified;
            }
            set {
                this.requestedStatusFilterOverloadImminentFieldSpecified = value;
                this.RaisePropertyChanged("requestedStatusFilterOverloadImminentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool requestedStatusFilterOverloadReached {
            get {
                return this.requestedStatusFilterOverloadReachedField;
            }
            set {
                this.requestedStatusFilterOverloadReachedField = value;
                this.RaisePropertyChanged("requestedStatusFilterOverloadReached");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedStatusFilterOverloadReachedSpecified {
            get {
                return this.requestedStatusFilterOverloadReachedFieldSpecified;
            }
            set {
                this.requestedStatusFilterOverloadReachedFieldSpecified = value;
                this.RaisePropertyChanged("requestedStatusFilterOverloadReachedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool requestedStatusFilterOverloadRelieved {
            get {
                return this.requestedStatusFilterOverloadRelievedField;
            }
            set {
                this.requestedStatusFilterOverloadRelievedField = value;
                this.RaisePropertyChanged("requestedStatusFilterOverloadRelieved");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedStatusFilterOverloadRelievedSpecified {
            get {
                return this.requestedStatusFilterOverloadRelievedFieldSpecified;
            }
            set {
                this.requestedStatusFilterOverloadRelievedFieldSpecified = value;
                this.RaisePropertyChanged("requestedStatusFilterOverloadRelievedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class SystemRegisterCaps : object, System.ComponentModel.INotifyPropertyChanged {
        private bool requestTypesSystemStatusField;
        
        private bool requestTypesSystemStatusFieldSpecified;
        
        private bool requestTypesRequestSystemStatusField;
        
        private bool requestTypesRequestSystemStatusFieldSpecified;
        
        private bool requestTypesSwitchingFunctionCapsChangedField;
        
        private bool requestTypesSwitchingFunctionCapsChangedFieldSpecified;
        
        private bool requestTypesSwitchingFuncionDevicesChangedField;
        
        private bool requestTypesSwitchingFuncionDevicesChangedFieldSpecified;
        
        private bool statusFilterInitializingField;
        
        private bool statusFilterInitializingFieldSpecified;
        
        private bool statusFilterEnabledField;
        
        private bool statusFilterEnabledFieldSpecified;
        
        private bool statusFilterNormalField;
        
        private bool statusFilterNormalFieldSpecified;
        
        private bool statusFilterMessageLostField;
        
        private bool statusFilterMessageLostFieldSpecified;
        
        private bool statusFilterDisabledField;
        
        private bool statusFilterDisabledFieldSpecified;
        
        private bool statusFilterPartiallyDisabledField;
        
        private bool statusFilterPartiallyDisabledFieldSpecified;
        
        private bool statusFilterOverloadImminentField;
        
        private bool statusFilterOverloadImminentFieldSpecified;
        
        private bool statusFilterOverloadReachedField;
        
        private bool statusFilterOverloadReachedFieldSpecified;
        
        private bool statusFilterOverloadRelievedField;
        
        private bool statusFilterOverloadRelievedFieldSpecified;
        
        private bool privateDataOctetStringField;
        
        private bool privateDataOctetStringFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataOctetStringInAckField;
        
        private bool privateDataOctetStringInAckFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool requestTypesSystemStatus {
            get {
                return this.requestTypesSystemStatusField;
            }
            set {
                this.requestTypesSystemStatusField = value;
                this.RaisePropertyChanged("requestTypesSystemStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestTypesSystemStatusSpecified {
            get {
                return this.requestTypesSystemStatusFieldSpecified;
            }
            set {
                this.requestTypesSystemStatusFieldSpecified = value;
                this.RaisePropertyChanged("requestTypesSystemStatusSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool requestTypesRequestSystemStatus {
            get {
                return this.requestTypesRequestSystemStatusField;
            }
            set {
                this.requestTypesRequestSystemStatusField = value;
                this.RaisePropertyChanged("requestTypesRequestSystemStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestTypesRequestSystemStatusSpecified {
            get {
                return this.requestTypesRequestSystemStatusFieldSpecified;
            }
            set {
                this.requestTypesRequestSystemStatusFieldSpecified = value;
                this.RaisePropertyChanged("requestTypesRequestSystemStatusSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool requestTypesSwitchingFunctionCapsChanged {
            get {
                return this.requestTypesSwitchingFunctionCapsChangedField;
            }
            set {
                this.requestTypesSwitchingFunctionCapsChangedField = value;
                this.RaisePropertyChanged("requestTypesSwitchingFunctionCapsChanged");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestTypesSwitchingFunctionCapsChangedSpecified {
            get {
                return this.requestTypesSwitchingFunctionCapsChangedFieldSpecified;
            }
            set {
                this.requestTypesSwitchingFunctionCapsChangedFieldSpecified = value;
                this.RaisePropertyChanged("requestTypesSwitchingFunctionCapsChangedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool requestTypesSwitchingFuncionDevicesChanged {
            get {
                return this.requestTypesSwitchingFuncionDevicesChangedField;
            }
            set {
                this.requestTypesSwitchingFuncionDevicesChangedField = value;
                this.RaisePropertyChanged("requestTypesSwitchingFuncionDevicesChanged");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestTypesSwitchingFuncionDevicesChangedSpecified {
            get {
                return this.requestTypesSwitchingFuncionDevicesChangedFieldSpecified;
            }
            set {
                this.requestTypesSwitchingFuncionDevicesChangedFieldSpecified = value;
                this.RaisePropertyChanged("requestTypesSwitchingFuncionDevicesChangedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool statusFilterInitializing {
            get {
                return this.statusFilterInitializingField;
            }
            set {
                this.statusFilterInitializingField = value;
                this.RaisePropertyChanged("statusFilterInitializing");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusFilterInitializingSpecified {
            get {
                return this.statusFilterInitializingFieldSpecified;
            }
            set {
                this.statusFilterInitializingFieldSpecified = value;
                this.RaisePropertyChanged("statusFilterInitializingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool statusFilterEnabled {
            get {
                return this.statusFilterEnabledField;
            }
            set {
                this.statusFilterEnabledField = value;
                this.RaisePropertyChanged("statusFilterEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusFilterEnabledSpecified {
            get {
                return this.statusFilterEnabledFieldSpecified;
            }
            set {
                this.statusFilterEnabledFieldSpecified = value;
                this.RaisePropertyChanged("statusFilterEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool statusFilterNormal {
            get {
                return this.statusFilterNormalField;
            }
            set {
                this.statusFilterNormalField = value;
                this.RaisePropertyChanged("statusFilterNormal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusFilterNormalSpecified {
            get {
                return this.statusFilterNormalFieldSpecified;
            }
            set {
                this.statusFilterNormalFieldSpecified = value;
                this.RaisePropertyChanged("statusFilterNormalSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool statusFilterMessageLost {
            get {
                return this.statusFilterMessageLostField;
            }
            set {
                this.statusFilterMessageLostField = value;
                this.RaisePropertyChanged("statusFilterMessageLost");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusFilterMessageLostSpecified {
            get {
                return this.statusFilterMessageLostFieldSpecified;
            }
            set {
                this.statusFilterMessageLostFieldSpecified = value;
                this.RaisePropertyChanged("statusFilterMessageLostSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool statusFilterDisabled {
            get {
                return this.statusFilterDisabledField;
            }
            set {
                this.statusFilterDisabledField = value;
                this.RaisePropertyChanged("statusFilterDisabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusFilterDisabledSpecified {
            get {
                return this.statusFilterDisabledFieldSpecified;
            }
            set {
                this.statusFilterDisabledFieldSpecified = value;
                this.RaisePropertyChanged("statusFilterDisabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool statusFilterPartiallyDisabled {
            get {
                return this.statusFilterPartiallyDisabledField;
            }
            set {
                this.statusFilterPartiallyDisabledField = value;
                this.RaisePropertyChanged("statusFilterPartiallyDisabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusFilterPartiallyDisabledSpecified {
            get {
                return this.statusFilterPartiallyDisabledFieldSpecified;
            }
            set {
                this.statusFilterPartiallyDisabledFieldSpecified = value;
                this.RaisePropertyChanged("statusFilterPartiallyDisabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool statusFilterOverloadImminent {
            get {
                return this.statusFilterOverloadImminentField;
            }
            set {
                this.statusFilterOverloadImminentField = value;
                this.RaisePropertyChanged("statusFilterOverloadImminent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusFilterOverloadImminentSpecified {
            get {
                return this.statusFilterOverloadImminentFieldSpecified;
            }
            set {
                this.statusFilterOverloadImminentFieldSpecified = value;
                this.RaisePropertyChanged("statusFilterOverloadImminentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool statusFilterOverloadReached {
            get {
                return this.statusFilterOverloadReachedField;
            }
            set {
                this.statusFilterOverloadReachedField = value;
                this.RaisePropertyChanged("statusFilterOverloadReached");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusFilterOverloadReachedSpecified {
            get {
                return this.statusFilterOverloadReachedFieldSpecified;
            }
            set {
                this.statusFilterOverloadReachedFieldSpecified = value;
                this.RaisePropertyChanged("statusFilterOverloadReachedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool statusFilterOverloadRelieved {
            get {
                return this.statusFilterOverloadRelievedField;
            }
            set {
                this.statusFilterOverloadRelievedField = value;
                this.RaisePropertyChanged("statusFilterOverloadRelieved");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusFilterOverloadRelievedSpecified {
            get {
                return this.statusFilterOverloadRelievedFieldSpecified;
            }
            set {
                this.statusFilterOverloadRelievedFieldSpecified = value;
                this.RaisePropertyChanged("statusFilterOverloadRelievedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool privateDataOctetString {
            get {
                return this.privateDataOctetStringField;
            }
            set {
                this.privateDataOctetStringField = value;
                this.RaisePropertyChanged("privateDataOctetString");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataOctetStringSpecified {
            get {
                return this.privateDataOctetStringFieldSpecified;
            }
            set {
                this.privateDataOctetStringFieldSpecified = value;
                this.RaisePropertyChanged("privateDataOctetStringSpecified");
            }
        }
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool privateDataOctetStringInAck {
            get {
                return this.privateDataOctetStringInAckField;
            }
            set {
                this.privateDataOctetStringInAckField = value;
                this.RaisePropertyChanged("privateDataOctetStringInAck");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateDataOctetStringInAckSpecified {
            get {
                return this.privateDataOctetStringInAckFieldSpecified;
            }
            set {
                this.privateDataOctetStringInAckFieldSpecified = value;
                this.RaisePropertyChanged("privateDataOctetStringInAckSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class SystemStatusRegisterAbortCaps : object, System.ComponentModel.INotifyPropertyChanged {
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        /// <remarks/>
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class SystemStatusRegisterCancelCaps : object, System.ComponentModel.INotifyPropertyChanged {
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        /// <remarks/>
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
