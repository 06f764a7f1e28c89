namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class ParkCallCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool holdField;
        
        private bool holdFieldSpecified;
        
        private bool connectedField;
        
        private bool connectedFieldSpecified;
        
        private bool correlatorDataField;
        
        private bool correlatorDataFieldSpecified;
        
        private bool subjectOfCallField;
        
        private bool subjectOfCallFieldSpecified;
        
        private bool languagePreferencesField;
        
        private bool languagePreferencesFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool parkedToInAckField;
        
        private bool parkedToInAckFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool deviceIDOnlyField;
        
        private bool deviceIDOnlyFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool hold {
            get {
                return this.holdField;
            }
            set {
                this.holdField = value;
                this.RaisePropertyChanged("hold");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool holdSpecified {
            get {
                return this.holdFieldSpecified;
            }
            set {
                this.holdFieldSpecified = value;
                this.RaisePropertyChanged("holdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool connected {
            get {
                return this.connectedField;
            }
            set {
                this.connectedField = value;
                this.RaisePropertyChanged("connected");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectedSpecified {
            get {
                return this.connectedFieldSpecified;
            }
            set {
                this.connectedFieldSpecified = value;
                this.RaisePropertyChanged("connectedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool correlatorData {
            get {
                return this.correlatorDataField;
            }
            set {
                this.correlatorDataField = value;
                this.RaisePropertyChanged("correlatorData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool correlatorDataSpecified {
            get {
                return this.correlatorDataFieldSpecified;
            }
            set {
                this.correlatorDataFieldSpecified = value;
                this.RaisePropertyChanged("correlatorDataSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool subjectOfCall {
            get {
                return this.subjectOfCallField;
            }
            set {
                this.subjectOfCallField = value;
                this.RaisePropertyChanged("subjectOfCall");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subjectOfCallSpecified {
            get {
                return this.subjectOfCallFieldSpecified;
            }
            set {
                this.subjectOfCallFieldSpecified = value;
                this.RaisePropertyChanged("subjectOfCallSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool parkedToInAck {
            get {
                return this.parkedToInAckField;
            }
            set {
                this.parkedToInAckField = value;
                this.RaisePropertyChanged("parkedToInAck");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parkedToInAckSpecified {
            get {
                return this.parkedToInAckFieldSpecified;
            }
            set {
                this.parkedToInAckFieldSpecified = value;
                this.RaisePropertyChanged("parkedToInAckSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool deviceIDOnly {
            get {
                return this.deviceIDOnlyField;
            }
            set {
                this.deviceIDOnlyField = value;
                this.RaisePropertyChanged("deviceIDOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceIDOnlySpecified {
            get {
                return this.deviceIDOnlyFieldSpecified;
            }
            set {
                this.deviceIDOnlyFieldSpecified = value;
                this.RaisePropertyChanged("deviceIDOnlySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool ackModelMultiStep {
            get {
                return this.ackModelMultiStepField;
            }
            set {
                this.ackModelMultiStepField = value;
                this.RaisePropertyChanged("ackModelMultiStep");
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class ReconnectCallCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool alertingField;
        
        private bool alertingFieldSpecified;
        
        private bool connectedField;
        
        private bool connectedFieldSpecified;
        
        private bool failField;
        
        private bool failFieldSpecified;
        
        private bool initiatedField;
        
        private bool initiatedFieldSpecified;
        
        private bool queuedField;
        
        private bool queuedFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool deviceIDOnlyField;
        
        private bool deviceIDOnlyFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool alerting {
            get {
                return this.alertingField;
            }
            set {
                this.alertingField = value;
                this.RaisePropertyChanged("alerting");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alertingSpecified {
            get {
                return this.alertingFieldSpecified;
            }
            set {
                this.alertingFieldSpecified = value;
                this.RaisePropertyChanged("alertingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool connected {
            get {
                return this.connectedField;
            }
            set {
                this.connectedField = value;
                this.RaisePropertyChanged("connected");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectedSpecified {
            get {
                return this.connectedFieldSpecified;
            }
            set {
                this.connectedFieldSpecified = value;
                this.RaisePropertyChanged("connectedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool fail {
            get {
                return this.failField;
            }
            set {
                this.failField = value;
                this.RaisePropertyChanged("fail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool failSpecified {
            get {
                return this.failFieldSpecified;
            }
            set {
                this.failFieldSpecified = value;
                this.RaisePropertyChanged("failSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool initiated {
            get {
                return this.initiatedField;
            }
            set {
                this.initiatedField = value;
                this.RaisePropertyChanged("initiated");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initiatedSpecified {
            get {
                return this.initiatedFieldSpecified;
            }
            set {
                this.initiatedFieldSpecified = value;
                this.RaisePropertyChanged("initiatedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool queued {
            get {
                return this.queuedField;
            }
            set {
                this.queuedField = value;
                this.RaisePropertyChanged("queued");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool queuedSpecified {
            get {
                return this.queuedFieldSpecified;
            }
            set {
                this.queuedFieldSpecified = value;
                this.RaisePropertyChanged("queuedSpecified");
            }
        }
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool deviceIDOnly {
            get {
                return this.deviceIDOnlyField;
            }
            set {
                this.deviceIDOnlyField = value;
                this.RaisePropertyChanged("deviceIDOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceIDOnlySpecified {
            get {
                return this.deviceIDOnlyFieldSpecified;
            }
            set {
                this.deviceIDOnlyFieldSpecified = value;
                this.RaisePropertyChanged("deviceIDOnlySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool ackModelMultiStep {
            get {
                return this.ackModelMultiStepField;
            }
            set {
                this.ackModelMultiStepField = value;
                this.RaisePropertyChanged("ackModelMultiStep");
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class RetrieveCallCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool deviceIDOnlyField;
        
        private bool deviceIDOnlyFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool deviceIDOnly {
            get {
                return this.deviceIDOnlyField;
            }
            set {
                this.deviceIDOnlyField = value;
                this.RaisePropertyChanged("deviceIDOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceIDOnlySpecified {
            get {
                return this.deviceIDOnlyFieldSpecified;
            }
            set {
                this.deviceIDOnlyFieldSpecified = value;
                this.RaisePropertyChanged("deviceIDOnlySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool ackModelMultiStep {
            get {
                return this.ackModelMultiStepField;
            }
            set {
                this.ackModelMultiStepField = value;
                this.RaisePropertyChanged("ackModelMultiStep");
            }
        }
        
        /// <remarks/>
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
}
