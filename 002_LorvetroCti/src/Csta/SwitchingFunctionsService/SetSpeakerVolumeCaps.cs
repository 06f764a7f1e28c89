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
    public class SetSpeakerVolumeCaps : System.ComponentModel.INotifyPropertyChanged {

        private bool speakerVolumeAbsField;
        
        private bool speakerVolumeAbsFieldSpecified;
        
        private bool speakerVolumeIncField;
        
        private bool speakerVolumeIncFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;
        
        private bool resettedAfterCallField;
        
        private bool resettedAfterCallFieldSpecified;
        
        private bool notSettableWhileActiveField;
        
        private bool notSettableWhileActiveFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool speakerVolumeAbs {
            get {
                return this.speakerVolumeAbsField;
            }
            set {
                this.speakerVolumeAbsField = value;
                this.RaisePropertyChanged("speakerVolumeAbs");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speakerVolumeAbsSpecified {
            get {
                return this.speakerVolumeAbsFieldSpecified;
            }
            set {
                this.speakerVolumeAbsFieldSpecified = value;
                this.RaisePropertyChanged("speakerVolumeAbsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool speakerVolumeInc {
            get {
                return this.speakerVolumeIncField;
            }
            set {
                this.speakerVolumeIncField = value;
                this.RaisePropertyChanged("speakerVolumeInc");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speakerVolumeIncSpecified {
            get {
                return this.speakerVolumeIncFieldSpecified;
            }
            set {
                this.speakerVolumeIncFieldSpecified = value;
                this.RaisePropertyChanged("speakerVolumeIncSpecified");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool resettedAfterCall {
            get {
                return this.resettedAfterCallField;
            }
            set {
                this.resettedAfterCallField = value;
                this.RaisePropertyChanged("resettedAfterCall");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resettedAfterCallSpecified {
            get {
                return this.resettedAfterCallFieldSpecified;
            }
            set {
                this.resettedAfterCallFieldSpecified = value;
                this.RaisePropertyChanged("resettedAfterCallSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool notSettableWhileActive {
            get {
                return this.notSettableWhileActiveField;
            }
            set {
                this.notSettableWhileActiveField = value;
                this.RaisePropertyChanged("notSettableWhileActive");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notSettableWhileActiveSpecified {
            get {
                return this.notSettableWhileActiveFieldSpecified;
            }
            set {
                this.notSettableWhileActiveFieldSpecified = value;
                this.RaisePropertyChanged("notSettableWhileActiveSpecified");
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
