using System.Xml.Serialization;

namespace Lorvetro.Cti.Csta.SwitchingFunctionsService
{
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class LogicalServList : System.ComponentModel.INotifyPropertyChanged {
        
        private CallBackNonCallRelCaps callBackNonCallRelField;
        
        private CallBackMsgNonCallRelCaps callBackMsgNonCallRelField;
        
        private CancelCallBackCaps cancelCallBackField;
        
        private CancelCallBackMsgCaps cancelCallBackMsgField;
        
        private GetAgentStateCaps getAgentStateField;
        
        private GetAutoAnswerCaps getAutoAnswerField;
        
        private GetAutoWorkModeCaps getAutoWorkModeField;
        
        private GetCallBackCaps getCallBackField;
        
        private GetCallerIDStatusCaps getCallerIDStatusField;
        
        private GetDoNotDisturbCaps getDoNotDisturbField;
        
        private GetForwardingCaps getForwardingField;
        
        private GetLastNumberDialedCaps getLastNumberDialedField;
        
        private GetPresenceStateCaps getPresenceStateField;
        
        private GetRouteingModeCaps getRouteingModeField;
        
        private SetAgentStateCaps setAgentStateField;
        
        private SetAutoAnswerCaps setAutoAnswerField;
        
        private SetAutoWorkModeCaps setAutoWorkModeField;
        
        private SetCallerIDStatusCaps setCallerIDStatusField;
        
        private SetDoNotDisturbCaps setDoNotDisturbField;
        
        private SetForwardingCaps setForwardingField;
        
        private SetPresenceStateCaps setPresenceStateField;
        
        private SetRouteingModeCaps setRouteingModeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CallBackNonCallRelCaps callBackNonCallRel {
            get {
                return this.callBackNonCallRelField;
            }
            set {
                this.callBackNonCallRelField = value;
                this.RaisePropertyChanged("callBackNonCallRel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CallBackMsgNonCallRelCaps callBackMsgNonCallRel {
            get {
                return this.callBackMsgNonCallRelField;
            }
            set {
                this.callBackMsgNonCallRelField = value;
                this.RaisePropertyChanged("callBackMsgNonCallRel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CancelCallBackCaps cancelCallBack {
            get {
                return this.cancelCallBackField;
            }
            set {
                this.cancelCallBackField = value;
                this.RaisePropertyChanged("cancelCallBack");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CancelCallBackMsgCaps cancelCallBackMsg {
            get {
                return this.cancelCallBackMsgField;
            }
            set {
                this.cancelCallBackMsgField = value;
                this.RaisePropertyChanged("cancelCallBackMsg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public GetAgentStateCaps getAgentState {
            get {
                return this.getAgentStateField;
            }
            set {
                this.getAgentStateField = value;
                this.RaisePropertyChanged("getAgentState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public GetAutoAnswerCaps getAutoAnswer {
            get {
                return this.getAutoAnswerField;
            }
            set {
                this.getAutoAnswerField = value;
                this.RaisePropertyChanged("getAutoAnswer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public GetAutoWorkModeCaps getAutoWorkMode {
            get {
                return this.getAutoWorkModeField;
            }
            set {
                this.getAutoWorkModeField = value;
                this.RaisePropertyChanged("getAutoWorkMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public GetCallBackCaps getCallBack {
            get {
                return this.getCallBackField;
            }
            set {
                this.getCallBackField = value;
                this.RaisePropertyChanged("getCallBack");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public GetCallerIDStatusCaps getCallerIDStatus {
            get {
                return this.getCallerIDStatusField;
            }
            set {
                this.getCallerIDStatusField = value;
                this.RaisePropertyChanged("getCallerIDStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public GetDoNotDisturbCaps getDoNotDisturb {
            get {
                return this.getDoNotDisturbField;
            }
            set {
                this.getDoNotDisturbField = value;
                this.RaisePropertyChanged("getDoNotDisturb");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public GetForwardingCaps getForwarding {
            get {
                return this.getForwardingField;
            }
            set {
                this.getForwardingField = value;
                this.RaisePropertyChanged("getForwarding");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public GetLastNumberDialedCaps getLastNumberDialed {
            get {
                return this.getLastNumberDialedField;
            }
            set {
                this.getLastNumberDialedField = value;
                this.RaisePropertyChanged("getLastNumberDialed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public GetPresenceStateCaps getPresenceState {
            get {
                return this.getPresenceStateField;
            }
            set {
                this.getPresenceStateField = value;
                this.RaisePropertyChanged("getPresenceState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public GetRouteingModeCaps getRouteingMode {
            get {
                return this.getRouteingModeField;
            }
            set {
                this.getRouteingModeField = value;
                this.RaisePropertyChanged("getRouteingMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public SetAgentStateCaps setAgentState {
            get {
                return this.setAgentStateField;
            }
            set {
                this.setAgentStateField = value;
                this.RaisePropertyChanged("setAgentState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public SetAutoAnswerCaps setAutoAnswer {
            get {
                return this.setAutoAnswerField;
            }
            set {
                this.setAutoAnswerField = value;
                this.RaisePropertyChanged("setAutoAnswer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public SetAutoWorkModeCaps setAutoWorkMode {
            get {
                return this.setAutoWorkModeField;
            }
            set {
                this.setAutoWorkModeField = value;
                this.RaisePropertyChanged("setAutoWorkMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public SetCallerIDStatusCaps setCallerIDStatus {
            get {
                return this.setCallerIDStatusField;
            }
            set {
                this.setCallerIDStatusField = value;
                this.RaisePropertyChanged("setCallerIDStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public SetDoNotDisturbCaps setDoNotDisturb {
            get {
                return this.setDoNotDisturbField;
            }
            set {
                this.setDoNotDisturbField = value;
                this.RaisePropertyChanged("setDoNotDisturb");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public SetForwardingCaps setForwarding {
            get {
                return this.setForwardingField;
            }
            set {
                this.setForwardingField = value;
                this.RaisePropertyChanged("setForwarding");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public SetPresenceStateCaps setPresenceState {
            get {
                return this.setPresenceStateField;
            }
            set {
                this.setPresenceStateField = value;
                this.RaisePropertyChanged("setPresenceState");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=21)]
        public SetRouteingModeCaps setRouteingMode {
            get {
                return this.setRouteingModeField;
            }
            set {
                this.setRouteingModeField = value;
                this.RaisePropertyChanged("setRouteingMode");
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
