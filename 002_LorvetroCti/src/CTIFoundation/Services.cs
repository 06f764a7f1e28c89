using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class VoiceServices {
        private bool activateField;
        private bool activateFieldSpecified;
        private bool clearField;
        private bool clearFieldSpecified;
        private bool deactivateField;
        private bool deactivateFieldSpecified;
        private bool concatenateMessageField;
        private bool concatenateMessageFieldSpecified;
        private bool deleteMessageField;
        private bool deleteMessageFieldSpecified;
        private bool playMessageField;
        private bool playMessageFieldSpecified;
        private bool queryVoiceAttributeField;
        private bool queryVoiceAttributeFieldSpecified;
        private bool recordMessageField;
        private bool recordMessageFieldSpecified;
        private bool repositionField;
        private bool repositionFieldSpecified;
        private bool resumeField;
        private bool resumeFieldSpecified;
        private bool reviewField;
        private bool reviewFieldSpecified;
        private bool setVoiceAttributeField;
        private bool setVoiceAttributeFieldSpecified;
        private bool stopField;
        private bool stopFieldSpecified;
        private bool suspendField;
        private bool suspendFieldSpecified;
        private bool synthesizeMessageField;
        private bool synthesizeMessageFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool activate {
            get {
                return this.activateField;
            }
            set {
                this.activateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activateSpecified {
            get {
                return this.activateFieldSpecified;
            }
            set {
                this.activateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool clear {
            get {
                return this.clearField;
            }
            set {
                this.clearField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clearSpecified {
            get {
                return this.clearFieldSpecified;
            }
            set {
                this.clearFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool deactivate {
            get {
                return this.deactivateField;
            }
            set {
                this.deactivateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deactivateSpecified {
            get {
                return this.deactivateFieldSpecified;
            }
            set {
                this.deactivateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool concatenateMessage {
            get {
                return this.concatenateMessageField;
            }
            set {
                this.concatenateMessageField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool concatenateMessageSpecified {
            get {
                return this.concatenateMessageFieldSpecified;
            }
            set {
                this.concatenateMessageFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool deleteMessage {
            get {
                return this.deleteMessageField;
            }
            set {
                this.deleteMessageField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deleteMessageSpecified {
            get {
                return this.deleteMessageFieldSpecified;
            }
            set {
                this.deleteMessageFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool playMessage {
            get {
                return this.playMessageField;
            }
            set {
                this.playMessageField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool playMessageSpecified {
            get {
                return this.playMessageFieldSpecified;
            }
            set {
                this.playMessageFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public bool queryVoiceAttribute {
            get {
                return this.queryVoiceAttributeField;
            }
            set {
                this.queryVoiceAttributeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool queryVoiceAttributeSpecified {
            get {
                return this.queryVoiceAttributeFieldSpecified;
            }
            set {
                this.queryVoiceAttributeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public bool recordMessage {
            get {
                return this.recordMessageField;
            }
            set {
                this.recordMessageField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recordMessageSpecified {
            get {
                return this.recordMessageFieldSpecified;
            }
            set {
                this.recordMessageFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public bool reposition {
            get {
                return this.repositionField;
            }
            set {
                this.repositionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repositionSpecified {
            get {
                return this.repositionFieldSpecified;
            }
            set {
                this.repositionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public bool resume {
            get {
                return this.resumeField;
            }
            set {
                this.resumeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resumeSpecified {
            get {
                return this.resumeFieldSpecified;
            }
            set {
                this.resumeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public bool review {
            get {
                return this.reviewField;
            }
            set {
                this.reviewField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reviewSpecified {
            get {
                return this.reviewFieldSpecified;
            }
            set {
                this.reviewFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public bool setVoiceAttribute {
            get {
                return this.setVoiceAttributeField;
            }
            set {
                this.setVoiceAttributeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool setVoiceAttributeSpecified {
            get {
                return this.setVoiceAttributeFieldSpecified;
            }
            set {
                this.setVoiceAttributeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public bool stop {
            get {
                return this.stopField;
            }
            set {
                this.stopField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stopSpecified {
            get {
                return this.stopFieldSpecified;
            }
            set {
                this.stopFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public bool suspend {
            get {
                return this.suspendField;
            }
            set {
                this.suspendField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool suspendSpecified {
            get {
                return this.suspendFieldSpecified;
            }
            set {
                this.suspendFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public bool synthesizeMessage {
            get {
                return this.synthesizeMessageField;
            }
            set {
                this.synthesizeMessageField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool synthesizeMessageSpecified {
            get {
                return this.synthesizeMessageFieldSpecified;
            }
            set {
                this.synthesizeMessageFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class RouteingServices {
        private bool routeRegisterField;
        private bool routeRegisterFieldSpecified;
        private bool routeRegisterCancelField;
        private bool routeRegisterCancelFieldSpecified;
        private bool routeRegisterAbortField;
        private bool routeRegisterAbortFieldSpecified;
        private bool reRouteField;
        private bool reRouteFieldSpecified;
        private bool routeEndField;
        private bool routeEndFieldSpecified;
        private bool routeRejectField;
        private bool routeRejectFieldSpecified;
        private bool routeRequestField;
        private bool routeRequestFieldSpecified;
        private bool routeSelectField;
        private bool routeSelectFieldSpecified;
        private bool routeUsedField;
        private bool routeUsedFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool routeRegister {
            get {
                return this.routeRegisterField;
            }
            set {
                this.routeRegisterField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeRegisterSpecified {
            get {
                return this.routeRegisterFieldSpecified;
            }
            set {
                this.routeRegisterFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool routeRegisterCancel {
            get {
                return this.routeRegisterCancelField;
            }
            set {
                this.routeRegisterCancelField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeRegisterCancelSpecified {
            get {
                return this.routeRegisterCancelFieldSpecified;
            }
            set {
                this.routeRegisterCancelFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool routeRegisterAbort {
            get {
                return this.routeRegisterAbortField;
            }
            set {
                this.routeRegisterAbortField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeRegisterAbortSpecified {
            get {
                return this.routeRegisterAbortFieldSpecified;
            }
            set {
                this.routeRegisterAbortFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool reRoute {
            get {
                return this.reRouteField;
            }
            set {
                this.reRouteField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reRouteSpecified {
            get {
                return this.reRouteFieldSpecified;
            }
            set {
                this.reRouteFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool routeEnd {
            get {
                return this.routeEndField;
            }
            set {
                this.routeEndField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeEndSpecified {
            get {
                return this.routeEndFieldSpecified;
            }
            set {
                this.routeEndFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool routeReject {
            get {
                return this.routeRejectField;
            }
            set {
                this.routeRejectField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeRejectSpecified {
            get {
                return this.routeRejectFieldSpecified;
            }
            set {
                this.routeRejectFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public bool routeRequest {
            get {
                return this.routeRequestField;
            }
            set {
                this.routeRequestField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeRequestSpecified {
            get {
                return this.routeRequestFieldSpecified;
            }
            set {
                this.routeRequestFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public bool routeSelect {
            get {
                return this.routeSelectField;
            }
            set {
                this.routeSelectField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeSelectSpecified {
            get {
                return this.routeSelectFieldSpecified;
            }
            set {
                this.routeSelectFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public bool routeUsed {
            get {
                return this.routeUsedField;
            }
            set {
                this.routeUsedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool routeUsedSpecified {
            get {
                return this.routeUsedFieldSpecified;
            }
            set {
                this.routeUsedFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class MediaAttachmentServices {
        private bool attachMediaServiceField;
        private bool attachMediaServiceFieldSpecified;
        private bool detachMediaServiceField;
        private bool detachMediaServiceFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool attachMediaService {
            get {
                return this.attachMediaServiceField;
            }
            set {
                this.attachMediaServiceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attachMediaServiceSpecified {
            get {
                return this.attachMediaServiceFieldSpecified;
            }
            set {
                this.attachMediaServiceFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool detachMediaService {
            get {
                return this.detachMediaServiceField;
            }
            set {
                this.detachMediaServiceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool detachMediaServiceSpecified {
            get {
                return this.detachMediaServiceFieldSpecified;
            }
            set {
                this.detachMediaServiceFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class CallAssociatedServices {
        private bool associateDataField;
        private bool associateDataFieldSpecified;
        private bool cancelTelephonyTonesField;
        private bool cancelTelephonyTonesFieldSpecified;
        private bool generateDigitsField;
        private bool generateDigitsFieldSpecified;
        private bool generateTelephonyTonesField;
        private bool generateTelephonyTonesFieldSpecified;
        private bool sendUserInformationField;
        private bool sendUserInformationFieldSpecified;
        private bool changeConnectionInformationField;
        private bool changeConnectionInformationFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool associateData {
            get {
                return this.associateDataField;
            }
            set {
                this.associateDataField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool associateDataSpecified {
            get {
                return this.associateDataFieldSpecified;
            }
            set {
                this.associateDataFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool cancelTelephonyTones {
            get {
                return this.cancelTelephonyTonesField;
            }
            set {
                this.cancelTelephonyTonesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cancelTelephonyTonesSpecified {
            get {
                return this.cancelTelephonyTonesFieldSpecified;
            }
            set {
                this.cancelTelephonyTonesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool generateDigits {
            get {
                return this.generateDigitsField;
            }
            set {
                this.generateDigitsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool generateDigitsSpecified {
            get {
                return this.generateDigitsFieldSpecified;
            }
            set {
                this.generateDigitsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool generateTelephonyTones {
            get {
                return this.generateTelephonyTonesField;
            }
            set {
                this.generateTelephonyTonesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool generateTelephonyTonesSpecified {
            get {
                return this.generateTelephonyTonesFieldSpecified;
            }
            set {
                this.generateTelephonyTonesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool sendUserInformation {
            get {
                return this.sendUserInformationField;
            }
            set {
                this.sendUserInformationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendUserInformationSpecified {
            get {
                return this.sendUserInformationFieldSpecified;
            }
            set {
                this.sendUserInformationFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool changeConnectionInformation {
            get {
                return this.changeConnectionInformationField;
            }
            set {
                this.changeConnectionInformationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool changeConnectionInformationSpecified {
            get {
                return this.changeConnectionInformationFieldSpecified;
            }
            set {
                this.changeConnectionInformationFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class CallControlServices {
        private bool acceptCallField;
        private bool acceptCallFieldSpecified;
        private bool alternateCallField;
        private bool alternateCallFieldSpecified;
        private bool answerCallField;
        private bool answerCallFieldSpecified;
        private bool callBackField;
        private bool callBackFieldSpecified;
        private bool callBackMessageField;
        private bool callBackMessageFieldSpecified;
        private bool campOnCallField;
        private bool campOnCallFieldSpecified;
        private bool clearCallField;
        private bool clearCallFieldSpecified;
        private bool clearConnectionField;
        private bool clearConnectionFieldSpecified;
        private bool conferenceCallField;
        private bool conferenceCallFieldSpecified;
        private bool consultationCallField;
        private bool consultationCallFieldSpecified;
        private bool deflectCallField;
        private bool deflectCallFieldSpecified;
        private bool dialDigitsField;
        private bool dialDigitsFieldSpecified;
        private bool directedPickupCallField;
        private bool directedPickupCallFieldSpecified;
        private bool groupPickupCallField;
        private bool groupPickupCallFieldSpecified;
        private bool holdCallField;
        private bool holdCallFieldSpecified;
        private bool intrudeCallField;
        private bool intrudeCallFieldSpecified;
        private bool joinCallField;
        private bool joinCallFieldSpecified;
        private bool makeCallField;
        private bool makeCallFieldSpecified;
        private bool makePredictiveCallField;
        private bool makePredictiveCallFieldSpecified;
        private bool parkCallField;
        private bool parkCallFieldSpecified;
        private bool reconnectCallField;
        private bool reconnectCallFieldSpecified;
        private bool retrieveCallField;
        private bool retrieveCallFieldSpecified;
        private bool sendMessageField;
        private bool sendMessageFieldSpecified;
        private bool singleStepConferenceField;
        private bool singleStepConferenceFieldSpecified;
        private bool singleStepTransferField;
        private bool singleStepTransferFieldSpecified;
        private bool transferCallField;
        private bool transferCallFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool acceptCall {
            get {
                return this.acceptCallField;
            }
            set {
                this.acceptCallField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acceptCallSpecified {
            get {
                return this.acceptCallFieldSpecified;
            }
            set {
                this.acceptCallFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool alternateCall {
            get {
                return this.alternateCallField;
            }
            set {
                this.alternateCallField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alternateCallSpecified {
            get {
                return this.alternateCallFieldSpecified;
            }
            set {
                this.alternateCallFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool answerCall {
            get {
                return this.answerCallField;
            }
            set {
                this.answerCallField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool answerCallSpecified {
            get {
                return this.answerCallFieldSpecified;
            }
            set {
                this.answerCallFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool callBack {
            get {
                return this.callBackField;
            }
            set {
                this.callBackField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callBackSpecified {
            get {
                return this.callBackFieldSpecified;
            }
            set {
                this.callBackFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool callBackMessage {
            get {
                return this.callBackMessageField;
            }
            set {
                this.callBackMessageField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool callBackMessageSpecified {
            get {
                return this.callBackMessageFieldSpecified;
            }
            set {
                this.callBackMessageFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool campOnCall {
            get {
                return this.campOnCallField;
            }
            set {
                this.campOnCallField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool campOnCallSpecified {
            get {
                return this.campOnCallFieldSpecified;
            }
            set {
                this.campOnCallFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public bool clearCall {
            get {
                return this.clearCallField;
            }
            set {
                this.clearCallField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clearCallSpecified {
            get {
                return this.clearCallFieldSpecified;
            }
            set {
                this.clearCallFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public bool clearConnection {
            get {
                return this.clearConnectionField;
            }
            set {
                this.clearConnectionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clearConnectionSpecified {
            get {
                return this.clearConnectionFieldSpecified;
            }
            set {
                this.clearConnectionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public bool conferenceCall {
            get {
                return this.conferenceCallField;
            }
            set {
                this.conferenceCallField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool conferenceCallSpecified {
            get {
                return this.conferenceCallFieldSpecified;
            }
            set {
                this.conferenceCallFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public bool consultationCall {
            get {
                return this.consultationCallField;
            }
            set {
                this.consultationCallField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consultationCallSpecified {
            get {
                return this.consultationCallFieldSpecified;
            }
            set {
                this.consultationCallFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public bool deflectCall {
            get {
                return this.deflectCallField;
            }
            set {
                this.deflectCallField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deflectCallSpecified {
            get {
                return this.deflectCallFieldSpecified;
            }
            set {
                this.deflectCallFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public bool dialDigits {
            get {
                return this.dialDigitsField;
            }
            set {
                this.dialDigitsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dialDigitsSpecified {
            get {
                return this.dialDigitsFieldSpecified;
            }
            set {
                this.dialDigitsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public bool directedPickupCall {
            get {
                return this.directedPickupCallField;
            }
            set {
                this.directedPickupCallField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool directedPickupCallSpecified {
            get {
                return this.directedPickupCallFieldSpecified;
            }
            set {
                this.directedPickupCallFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public bool groupPickupCall {
            get {
                return this.groupPickupCallField;
            }
            set {
                this.groupPickupCallField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupPickupCallSpecified {
            get {
                return this.groupPickupCallFieldSpecified;
            }
            set {
                this.groupPickupCallFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public bool holdCall {
            get {
                return this.holdCallField;
            }
            set {
                this.holdCallField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool holdCallSpecified {
            get {
                return this.holdCallFieldSpecified;
            }
            set {
                this.holdCallFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public bool intrudeCall {
            get {
                return this.intrudeCallField;
            }
            set {
                this.intrudeCallField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intrudeCallSpecified {
            get {
                return this.intrudeCallFieldSpecified;
            }
            set {
                this.intrudeCallFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public bool joinCall {
            get {
                return this.joinCallField;
            }
            set {
                this.joinCallField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool joinCallSpecified {
            get {
                return this.joinCallFieldSpecified;
            }
            set {
                this.joinCallFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public bool makeCall {
            get {
                return this.makeCallField;
            }
            set {
                this.makeCallField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool makeCallSpecified {
            get {
                return this.makeCallFieldSpecified;
            }
            set {
                this.makeCallFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public bool makePredictiveCall {
            get {
                return this.makePredictiveCallField;
            }
            set {
                this.makePredictiveCallField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool makePredictiveCallSpecified {
            get {
                return this.makePredictiveCallFieldSpecified;
            }
            set {
                this.makePredictiveCallFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public bool parkCall {
            get {
                return this.parkCallField;
            }
            set {
                this.parkCallField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parkCallSpecified {
            get {
                return this.parkCallFieldSpecified;
            }
            set {
                this.parkCallFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public bool reconnectCall {
            get {
                return this.reconnectCallField;
            }
            set {
                this.reconnectCallField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reconnectCallSpecified {
            get {
                return this.reconnectCallFieldSpecified;
            }
            set {
                this.reconnectCallFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public bool retrieveCall {
            get {
                return this.retrieveCallField;
            }
            set {
                this.retrieveCallField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool retrieveCallSpecified {
            get {
                return this.retrieveCallFieldSpecified;
            }
            set {
                this.retrieveCallFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public bool sendMessage {
            get {
                return this.sendMessageField;
            }
            set {
                this.sendMessageField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendMessageSpecified {
            get {
                return this.sendMessageFieldSpecified;
            }
            set {
                this.sendMessageFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public bool singleStepConference {
            get {
                return this.singleStepConferenceField;
            }
            set {
                this.singleStepConferenceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool singleStepConferenceSpecified {
            get {
                return this.singleStepConferenceFieldSpecified;
            }
            set {
                this.singleStepConferenceFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public bool singleStepTransfer {
            get {
                return this.singleStepTransferField;
            }
            set {
                this.singleStepTransferField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool singleStepTransferSpecified {
            get {
                return this.singleStepTransferFieldSpecified;
            }
            set {
                this.singleStepTransferFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 25)]
        public bool transferCall {
            get {
                return this.transferCallField;
            }
            set {
                this.transferCallField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transferCallSpecified {
            get {
                return this.transferCallFieldSpecified;
            }
            set {
                this.transferCallFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class ServicesPermitted {
        private CallControlServices callControlServicesField;
        private CallAssociatedServices callAssociatedServicesField;
        private MediaAttachmentServices mediaAttachementServicesField;
        private RouteingServices routeingServicesField;
        private VoiceServices voiceServicesField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public CallControlServices callControlServices {
            get {
                return this.callControlServicesField;
            }
            set {
                this.callControlServicesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public CallAssociatedServices callAssociatedServices {
            get {
                return this.callAssociatedServicesField;
            }
            set {
                this.callAssociatedServicesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public MediaAttachmentServices mediaAttachementServices {
            get {
                return this.mediaAttachementServicesField;
            }
            set {
                this.mediaAttachementServicesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public RouteingServices routeingServices {
            get {
                return this.routeingServicesField;
            }
            set {
                this.routeingServicesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public VoiceServices voiceServices {
            get {
                return this.voiceServicesField;
            }
            set {
                this.voiceServicesField = value;
            }
        }
    }
}
