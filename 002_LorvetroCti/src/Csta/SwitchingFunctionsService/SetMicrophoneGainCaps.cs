using System.Xml.Serialization;

namespace Lorvetro.Cti.Csta.SwitchingFunctionsService
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class SetMicrophoneGainCaps : System.ComponentModel.INotifyPropertyChanged {
        private bool microphoneGainAbsField;
        
        private bool microphoneGainAbsFieldSpecified;
        
        private bool microphoneGainIncField;
        
        private bool microphoneGainIncFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool microphoneGainAbs {
            get {
                return this.microphoneGainAbsField;
            }
            set {
                this.microphoneGainAbsField = value;
                this.RaisePropertyChanged("microphoneGainAbs");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool microphoneGainAbsSpecified {
            get {
                return this.microphoneGainAbsFieldSpecified;
            }
            set {
                this.microphoneGainAbsFieldSpecified = value;
                this.RaisePropertyChanged("microphoneGainAbsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool microphoneGainInc {
            get {
                return this.microphoneGainIncField;
            }
            set {
                this.microphoneGainIncField = value;
                this.RaisePropertyChanged("microphoneGainInc");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool microphoneGainIncSpecified {
            get {
                return this.microphoneGainIncFieldSpecified;
            }
            set {
                this.microphoneGainIncFieldSpecified = value;
                this.RaisePropertyChanged("microphoneGainIncSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
