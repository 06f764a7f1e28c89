using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Lorvetro.Cti.Csta.SwitchingFunctionsService
{
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.0.30319.34283")]
    public class MonitorStartCaps : INotifyPropertyChanged {
        
        private bool monitorObjectDeviceField;
        
        private bool monitorObjectDeviceFieldSpecified;
        
        private bool monitorObjectCallField;
        
        private bool monitorObjectCallFieldSpecified;
        
        private bool requestedMonitorFilterField;
        
        private bool requestedMonitorFilterFieldSpecified;
        
        private bool monitorTypeCallField;
        
        private bool monitorTypeCallFieldSpecified;
        
        private bool monitorTypeDeviceField;
        
        private bool monitorTypeDeviceFieldSpecified;
        
        private bool monitorMediaClassParameterField;
        
        private bool monitorMediaClassParameterFieldSpecified;
        
        private bool monitorMediaClassAudioField;
        
        private bool monitorMediaClassAudioFieldSpecified;
        
        private bool monitorMediaClassDataField;
        
        private bool monitorMediaClassDataFieldSpecified;
        
        private bool monitorMediaClassImageField;
        
        private bool monitorMediaClassImageFieldSpecified;
        
        private bool monitorMediaClassVoiceField;
        
        private bool monitorMediaClassVoiceFieldSpecified;
        
        private bool monitorMediaClassChatField;
        
        private bool monitorMediaClassChatFieldSpecified;
        
        private bool monitorMediaClassEmailField;
        
        private bool monitorMediaClassEmailFieldSpecified;
        
        private bool monitorMediaClassMessageField;
        
        private bool monitorMediaClassMessageFieldSpecified;
        
        private bool monitorMediaClassIMField;
        
        private bool monitorMediaClassIMFieldSpecified;
        
        private bool monitorMediaClassSMSField;
        
        private bool monitorMediaClassSMSFieldSpecified;
        
        private bool monitorMediaClassMMSField;
        
        private bool monitorMediaClassMMSFieldSpecified;
        
        private bool monitorExistingCallsInAckField;
        
        private bool monitorExistingCallsInAckFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        private bool callIDOnlyField;
        
        private bool callIDOnlyFieldSpecified;
        
        private bool swDomainDefaultForMonitorTypeIsDeviceField;
        
        private bool swDomainDefaultForMonitorTypeIsDeviceFieldSpecified;
        
        private bool acceptsMonitorStartWhileOOSField;
        
        private bool acceptsMonitorStartWhileOOSFieldSpecified;

        [XmlElement(Order=0)]
        public bool monitorObjectDevice {
            get {
                return this.monitorObjectDeviceField;
            }
            set {
                this.monitorObjectDeviceField = value;
                this.RaisePropertyChanged("monitorObjectDevice");
            }
        }

        [XmlIgnore()]
        public bool monitorObjectDeviceSpecified {
            get {
                return this.monitorObjectDeviceFieldSpecified;
            }
            set {
                this.monitorObjectDeviceFieldSpecified = value;
                this.RaisePropertyChanged("monitorObjectDeviceSpecified");
            }
        }

        [XmlElement(Order=1)]
        public bool monitorObjectCall {
            get {
                return this.monitorObjectCallField;
            }
            set {
                this.monitorObjectCallField = value;
                this.RaisePropertyChanged("monitorObjectCall");
            }
        }

        [XmlIgnore()]
        public bool monitorObjectCallSpecified {
            get {
                return this.monitorObjectCallFieldSpecified;
            }
            set {
                this.monitorObjectCallFieldSpecified = value;
                this.RaisePropertyChanged("monitorObjectCallSpecified");
            }
        }

        [XmlElement(Order=2)]
        public bool requestedMonitorFilter {
            get {
                return this.requestedMonitorFilterField;
            }
            set {
                this.requestedMonitorFilterField = value;
                this.RaisePropertyChanged("requestedMonitorFilter");
            }
        }

        [XmlIgnore()]
        public bool requestedMonitorFilterSpecified {
            get {
                return this.requestedMonitorFilterFieldSpecified;
            }
            set {
                this.requestedMonitorFilterFieldSpecified = value;
                this.RaisePropertyChanged("requestedMonitorFilterSpecified");
            }
        }

        [XmlElement(Order=3)]
        public bool monitorTypeCall {
            get {
                return this.monitorTypeCallField;
            }
            set {
                this.monitorTypeCallField = value;
                this.RaisePropertyChanged("monitorTypeCall");
            }
        }

        [XmlIgnore()]
        public bool monitorTypeCallSpecified {
            get {
                return this.monitorTypeCallFieldSpecified;
            }
            set {
                this.monitorTypeCallFieldSpecified = value;
                this.RaisePropertyChanged("monitorTypeCallSpecified");
            }
        }

        [XmlElement(Order=4)]
        public bool monitorTypeDevice {
            get {
                return this.monitorTypeDeviceField;
            }
            set {
                this.monitorTypeDeviceField = value;
                this.RaisePropertyChanged("monitorTypeDevice");
            }
        }

        [XmlIgnore()]
        public bool monitorTypeDeviceSpecified {
            get {
                return this.monitorTypeDeviceFieldSpecified;
            }
            set {
                this.monitorTypeDeviceFieldSpecified = value;
                this.RaisePropertyChanged("monitorTypeDeviceSpecified");
            }
        }

        [XmlElement(Order=5)]
        public bool monitorMediaClassParameter {
            get {
                return this.monitorMediaClassParameterField;
            }
            set {
                this.monitorMediaClassParameterField = value;
                this.RaisePropertyChanged("monitorMediaClassParameter");
            }
        }

        [XmlIgnore()]
        public bool monitorMediaClassParameterSpecified {
            get {
                return this.monitorMediaClassParameterFieldSpecified;
            }
            set {
                this.monitorMediaClassParameterFieldSpecified = value;
                this.RaisePropertyChanged("monitorMediaClassParameterSpecified");
            }
        }

        [XmlElement(Order=6)]
        public bool monitorMediaClassAudio {
            get {
                return this.monitorMediaClassAudioField;
            }
            set {
                this.monitorMediaClassAudioField = value;
                this.RaisePropertyChanged("monitorMediaClassAudio");
            }
        }

        [XmlIgnore()]
        public bool monitorMediaClassAudioSpecified {
            get {
                return this.monitorMediaClassAudioFieldSpecified;
            }
            set {
                this.monitorMediaClassAudioFieldSpecified = value;
                this.RaisePropertyChanged("monitorMediaClassAudioSpecified");
            }
        }

        [XmlElement(Order=7)]
        public bool monitorMediaClassData {
            get {
                return this.monitorMediaClassDataField;
            }
            set {
                this.monitorMediaClassDataField = value;
                this.RaisePropertyChanged("monitorMediaClassData");
            }
        }

        [XmlIgnore()]
        public bool monitorMediaClassDataSpecified {
            get {
                return this.monitorMediaClassDataFieldSpecified;
            }
            set {
                this.monitorMediaClassDataFieldSpecified = value;
                this.RaisePropertyChanged("monitorMediaClassDataSpecified");
            }
        }

        [XmlElement(Order=8)]
        public bool monitorMediaClassImage {
            get {
                return this.monitorMediaClassImageField;
            }
            set {
                this.monitorMediaClassImageField = value;
                this.RaisePropertyChanged("monitorMediaClassImage");
            }
        }

        [XmlIgnore()]
        public bool monitorMediaClassImageSpecified {
            get {
                return this.monitorMediaClassImageFieldSpecified;
            }
            set {
                this.monitorMediaClassImageFieldSpecified = value;
                this.RaisePropertyChanged("monitorMediaClassImageSpecified");
            }
        }

        [XmlElement(Order=9)]
        public bool monitorMediaClassVoice {
            get {
                return this.monitorMediaClassVoiceField;
            }
            set {
                this.monitorMediaClassVoiceField = value;
                this.RaisePropertyChanged("monitorMediaClassVoice");
            }
        }

        [XmlIgnore()]
        public bool monitorMediaClassVoiceSpecified {
            get {
                return this.monitorMediaClassVoiceFieldSpecified;
            }
            set {
                this.monitorMediaClassVoiceFieldSpecified = value;
                this.RaisePropertyChanged("monitorMediaClassVoiceSpecified");
            }
        }

        [XmlElement(Order=10)]
        public bool monitorMediaClassChat {
            get {
                return this.monitorMediaClassChatField;
            }
            set {
                this.monitorMediaClassChatField = value;
                this.RaisePropertyChanged("monitorMediaClassChat");
            }
        }

        [XmlIgnore()]
        public bool monitorMediaClassChatSpecified {
            get {
                return this.monitorMediaClassChatFieldSpecified;
            }
            set {
                this.monitorMediaClassChatFieldSpecified = value;
                this.RaisePropertyChanged("monitorMediaClassChatSpecified");
            }
        }

        [XmlElement(Order=11)]
        public bool monitorMediaClassEmail {
            get {
                return this.monitorMediaClassEmailField;
            }
            set {
                this.monitorMediaClassEmailField = value;
                this.RaisePropertyChanged("monitorMediaClassEmail");
            }
        }

        [XmlIgnore()]
        public bool monitorMediaClassEmailSpecified {
            get {
                return this.monitorMediaClassEmailFieldSpecified;
            }
            set {
                this.monitorMediaClassEmailFieldSpecified = value;
                this.RaisePropertyChanged("monitorMediaClassEmailSpecified");
            }
        }

        [XmlElement(Order=12)]
        public bool monitorMediaClassMessage {
            get {
                return this.monitorMediaClassMessageField;
            }
            set {
                this.monitorMediaClassMessageField = value;
                this.RaisePropertyChanged("monitorMediaClassMessage");
            }
        }

        [XmlIgnore()]
        public bool monitorMediaClassMessageSpecified {
            get {
                return this.monitorMediaClassMessageFieldSpecified;
            }
            set {
                this.monitorMediaClassMessageFieldSpecified = value;
                this.RaisePropertyChanged("monitorMediaClassMessageSpecified");
            }
        }

        [XmlElement(Order=13)]
        public bool monitorMediaClassIM {
            get {
                return this.monitorMediaClassIMField;
            }
            set {
                this.monitorMediaClassIMField = value;
                this.RaisePropertyChanged("monitorMediaClassIM");
            }
        }

        [XmlIgnore()]
        public bool monitorMediaClassIMSpecified {
            get {
                return this.monitorMediaClassIMFieldSpecified;
            }
            set {
                this.monitorMediaClassIMFieldSpecified = value;
                this.RaisePropertyChanged("monitorMediaClassIMSpecified");
            }
        }

        [XmlElement(Order=14)]
        public bool monitorMediaClassSMS {
            get {
                return this.monitorMediaClassSMSField;
            }
            set {
                this.monitorMediaClassSMSField = value;
                this.RaisePropertyChanged("monitorMediaClassSMS");
            }
        }

        [XmlIgnore()]
        public bool monitorMediaClassSMSSpecified {
            get {
                return this.monitorMediaClassSMSFieldSpecified;
            }
            set {
                this.monitorMediaClassSMSFieldSpecified = value;
                this.RaisePropertyChanged("monitorMediaClassSMSSpecified");
            }
        }

        [XmlElement(Order=15)]
        public bool monitorMediaClassMMS {
            get {
                return this.monitorMediaClassMMSField;
            }
            set {
                this.monitorMediaClassMMSField = value;
                this.RaisePropertyChanged("monitorMediaClassMMS");
            }
        }

        [XmlIgnore()]
        public bool monitorMediaClassMMSSpecified {
            get {
                return this.monitorMediaClassMMSFieldSpecified;
            }
            set {
                this.monitorMediaClassMMSFieldSpecified = value;
                this.RaisePropertyChanged("monitorMediaClassMMSSpecified");
            }
        }

        [XmlElement(Order=16)]
        public bool monitorExistingCallsInAck {
            get {
                return this.monitorExistingCallsInAckField;
            }
            set {
                this.monitorExistingCallsInAckField = value;
                this.RaisePropertyChanged("monitorExistingCallsInAck");
            }
        }

        [XmlIgnore()]
        public bool monitorExistingCallsInAckSpecified {
            get {
                return this.monitorExistingCallsInAckFieldSpecified;
            }
            set {
                this.monitorExistingCallsInAckFieldSpecified = value;
                this.RaisePropertyChanged("monitorExistingCallsInAckSpecified");
            }
        }

        [XmlElement(Order=17)]
        public bool privateDataInAck {
            get {
                return this.privateDataInAckField;
            }
            set {
                this.privateDataInAckField = value;
                this.RaisePropertyChanged("privateDataInAck");
            }
        }

        [XmlIgnore()]
        public bool privateDataInAckSpecified {
            get {
                return this.privateDataInAckFieldSpecified;
            }
            set {
                this.privateDataInAckFieldSpecified = value;
                this.RaisePropertyChanged("privateDataInAckSpecified");
            }
        }

        [XmlElement(Order=18)]
        public bool callIDOnly {
            get {
                return this.callIDOnlyField;
            }
            set {
                this.callIDOnlyField = value;
                this.RaisePropertyChanged("callIDOnly");
            }
        }

        [XmlIgnore()]
        public bool callIDOnlySpecified {
            get {
                return this.callIDOnlyFieldSpecified;
            }
            set {
                this.callIDOnlyFieldSpecified = value;
                this.RaisePropertyChanged("callIDOnlySpecified");
            }
        }

        [XmlElement(Order=19)]
        public bool swDomainDefaultForMonitorTypeIsDevice {
            get {
                return this.swDomainDefaultForMonitorTypeIsDeviceField;
            }
            set {
                this.swDomainDefaultForMonitorTypeIsDeviceField = value;
                this.RaisePropertyChanged("swDomainDefaultForMonitorTypeIsDevice");
            }
        }

        [XmlIgnore()]
        public bool swDomainDefaultForMonitorTypeIsDeviceSpecified {
            get {
                return this.swDomainDefaultForMonitorTypeIsDeviceFieldSpecified;
            }
            set {
                this.swDomainDefaultForMonitorTypeIsDeviceFieldSpecified = value;
                this.RaisePropertyChanged("swDomainDefaultForMonitorTypeIsDeviceSpecified");
            }
        }

        [XmlElement(Order=20)]
        public bool acceptsMonitorStartWhileOOS {
            get {
                return this.acceptsMonitorStartWhileOOSField;
            }
            set {
                this.acceptsMonitorStartWhileOOSField = value;
                this.RaisePropertyChanged("acceptsMonitorStartWhileOOS");
            }
        }

        [XmlIgnore()]
        public bool acceptsMonitorStartWhileOOSSpecified {
            get {
                return this.acceptsMonitorStartWhileOOSFieldSpecified;
            }
            set {
                this.acceptsMonitorStartWhileOOSFieldSpecified = value;
                this.RaisePropertyChanged("acceptsMonitorStartWhileOOSSpecified");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
