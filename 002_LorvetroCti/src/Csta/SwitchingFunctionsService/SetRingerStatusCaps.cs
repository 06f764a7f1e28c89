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
    public class SetRingerStatusCaps : System.ComponentModel.INotifyPropertyChanged {

        private bool ringerModeRingingField;
        
        private bool ringerModeRingingFieldSpecified;
        
        private bool ringerModeNotRingingField;
        
        private bool ringerModeNotRingingFieldSpecified;
        
        private bool ringVolumeAbsField;
        
        private bool ringVolumeAbsFieldSpecified;
        
        private bool ringVolumeIncField;
        
        private bool ringVolumeIncFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool ackModelMultiStepField;
        
        private bool ackModelMultiStepFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool ringerModeRinging {
            get {
                return this.ringerModeRingingField;
            }
            set {
                this.ringerModeRingingField = value;
                this.RaisePropertyChanged("ringerModeRinging");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringerModeRingingSpecified {
            get {
                return this.ringerModeRingingFieldSpecified;
            }
            set {
                this.ringerModeRingingFieldSpecified = value;
                this.RaisePropertyChanged("ringerModeRingingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool ringerModeNotRinging {
            get {
                return this.ringerModeNotRingingField;
            }
            set {
                this.ringerModeNotRingingField = value;
                this.RaisePropertyChanged("ringerModeNotRinging");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringerModeNotRingingSpecified {
            get {
                return this.ringerModeNotRingingFieldSpecified;
            }
            set {
                this.ringerModeNotRingingFieldSpecified = value;
                this.RaisePropertyChanged("ringerModeNotRingingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool ringVolumeAbs {
            get {
                return this.ringVolumeAbsField;
            }
            set {
                this.ringVolumeAbsField = value;
                this.RaisePropertyChanged("ringVolumeAbs");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringVolumeAbsSpecified {
            get {
                return this.ringVolumeAbsFieldSpecified;
            }
            set {
                this.ringVolumeAbsFieldSpecified = value;
                this.RaisePropertyChanged("ringVolumeAbsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool ringVolumeInc {
            get {
                return this.ringVolumeIncField;
            }
            set {
                this.ringVolumeIncField = value;
                this.RaisePropertyChanged("ringVolumeInc");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ringVolumeIncSpecified {
            get {
                return this.ringVolumeIncFieldSpecified;
            }
            set {
                this.ringVolumeIncFieldSpecified = value;
                this.RaisePropertyChanged("ringVolumeIncSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
