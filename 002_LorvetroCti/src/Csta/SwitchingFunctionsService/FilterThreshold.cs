namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class FilterThreshold : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long getLogicalDeviceInformationField;
        
        private long getPhysicalDeviceInformationField;
        
        private long getSwitchingFunctionCapsField;

        private long getSwitchingFunctionDevicesField;

        private long switchingFunctionDevicesField;

        private long changeSystemStatusFilterField;

        private long systemStatusRegisterField;

        private long systemStatusRegisterAbortField;

        private long systemStatusRegisterCancelField;

        private long requestSystemStatusField;

        private long systemStatusField;

        private long switchingFunctionCapsChangedField;

        private long switchingFunctionDevsChangedField;

        private long changeMonitorFilterField;

        private long monitorStartField;

        private long monitorStopField;

        private long snapshotCallField;

        private long snapshotDeviceField;

        private long snapshotCallDataField;

        private long snapshotDeviceDataField;

        private long acceptCallField;

        private long alternateCallField;

        private long answerCallField;

        private long callBackCallRelatedField;

        private long callBackMessageCallRelatedField;

        private long campOnCallField;

        private long clearCallField;

        private long clearConnectionField;

        private long conferenceCallField;

        private long consultationCallField;

        private long deflectCallField;

        private long dialDigitsField;

        private long directedPickupCallField;

        private long groupPickupCallField;

        private long holdCallField;

        private long intrudeCallField;

        private long joinCallField;

        private long makeCallField;

        private long makePredictiveCallField;

        private long parkCallField;

        private long reconnectCallField;

        private long retrieveCallField;

        private long singleStepConferenceCallField;

        private long singleStepTransferCallField;

        private long transferCallField;

        private long associateDataField;

        private long cancelTelephonyToneField;

        private long generateDigitsField;

        private long generateTelephonyToneField;

        private long sendUserInformationField;

        private long startDTMFDigitsCollectionField;

        private long startTelephonyTonesCollectionField;

        private long stopDTMFDigitsCollectionField;

        private long stopTelephonyTonesCollectionField;

        private long attachMediaServiceField;

        private long detachMediaServiceField;

        private long routeRegisterField;

        private long routeRegisterAbortField;

        private long routeRegisterCancelField;

        private long reRouteField;

        private long routeEndField;

        private long routeRejectField;

        private long routeRequestField;

        private long routeSelectField;

        private long routeUsedField;

        private long buttonPressField;

        private long getAuditoryApparatusInfoField;

        private long getButtonInformationField;

        private long getDisplayField;

        private long getHookswitchStatusField;

        private long getLampInformationField;

        private long getLampModeField;

        private long getMicrophoneGainField;

        private long getMicrophoneMuteField;

        private long getMessageWaitingIndicatorField;

        private long getRingerStatusField;

        private long getSpeakerMuteField;

        private long getSpeakerVolumeField;

        private long setButtonInformationField;

        private long setDisplayField;

        private long setHookswitchStatusField;

        private long setLampModeField;

        private long setMsgWaitingIndicatorField;

        private long setMicrophoneGainField;

        private long setMicrophoneMuteField;

        private long setRingerStatusField;

        private long setSpeakerMuteField;

        private long setSpeakerVolumeField;

        private long callBackMessageNonCallRelatedField;

        private long callBackNonCallRelatedField;

        private long cancelCallBackField;

        private long cancelCallBackMessageField;

        private long getAgentStateField;

        private long getAutoAnswerField;

        private long getAutoWorkModeField;

        private long getCallBackField;

        private long getCallerIDStatusField;

        private long getDoNotDisturbField;

        private long getForwardingField;

        private long getLastNumberDialedField;

        private long getRouteingModeField;

        private long setAgentStateField;

        private long setAutoAnswerField;

        private long setAutoWorkModeField;

        private long setCallerIDStatusField;

        private long setDoNotDisturbField;

        private long setForwardingField;

        private long setRouteingModeField;

        private long backInServiceField;

        private long deviceCapsChangedField;

        private long outOfServiceField;

        private long partiallyInServiceField;

        private long ioRegisterField;

        private long ioRegisterAbortField;

        private long ioRegisterCancelField;

        private long dataPathResumedField;

        private long dataPathSuspendedField;

        private long fastDataField;

        private long resumeDataPathField;

        private long sendBroadcastDataField;

        private long sendDataField;

        private long sendMulticastDataField;

        private long startDataPathField;

        private long stopDataPathField;

        private long suspendDataPathField;

        private long concatenateMsgField;

        private long deleteMsgField;

        private long playMsgField;

        private long queryVoiceAttributeField;

        private long recordMsgField;

        private long repositionField;

        private long resumeField;

        private long reviewField;

        private long setVoiceAttributeField;

        private long stopField;

        private long suspendField;

        private long synthesizeMsgField;

        private long cDRNotificationField;

        private long cDRReportField;

        private long sendStoredCDRsField;

        private long startCDRTransmissionField;

        private long stopCDRTransmissionField;

        private long escapeRegisterField;

        private long escapeRegisterAbortField;

        private long escapeRegisterCancelField;

        private long escapeField;

        private long privateDataVersionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long getLogicalDeviceInformation {
            get {
                return this.getLogicalDeviceInformationField;
            }
            set {
                this.getLogicalDeviceInformationField = value;
                RaisePropertyChanged("getLogicalDeviceInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long getPhysicalDeviceInformation {
            get {
                return this.getPhysicalDeviceInformationField;
            }
            set {
                this.getPhysicalDeviceInformationField = value;
                RaisePropertyChanged("getPhysicalDeviceInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long getSwitchingFunctionCaps {
            get {
                return this.getSwitchingFunctionCapsField;
            }
            set {
                this.getSwitchingFunctionCapsField = value;
                RaisePropertyChanged("getSwitchingFunctionCaps");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long getSwitchingFunctionDevices {
            get {
                return this.getSwitchingFunctionDevicesField;
            }
            set {
                this.getSwitchingFunctionDevicesField = value;
                RaisePropertyChanged("getSwitchingFunctionDevices");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long switchingFunctionDevices {
            get {
                return this.switchingFunctionDevicesField;
            }
            set {
                this.switchingFunctionDevicesField = value;
                RaisePropertyChanged("switchingFunctionDevices");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long changeSystemStatusFilter {
            get {
                return this.changeSystemStatusFilterField;
            }
            set {
                this.changeSystemStatusFilterField = value;
                RaisePropertyChanged("changeSystemStatusFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public long systemStatusRegister {
            get {
                return this.systemStatusRegisterField;
            }
            set {
                this.systemStatusRegisterField = value;
                RaisePropertyChanged("systemStatusRegister");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public long systemStatusRegisterAbort {
            get {
                return this.systemStatusRegisterAbortField;
            }
            set {
                this.systemStatusRegisterAbortField = value;
                RaisePropertyChanged("systemStatusRegisterAbort");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public long systemStatusRegisterCancel {
            get {
                return this.systemStatusRegisterCancelField;
            }
            set {
                this.systemStatusRegisterCancelField = value;
                RaisePropertyChanged("systemStatusRegisterCancel");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public long requestSystemStatus {
            get {
                return this.requestSystemStatusField;
            }
            set {
                this.requestSystemStatusField = value;
                RaisePropertyChanged("requestSystemStatus");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public long systemStatus {
            get {
                return this.systemStatusField;
            }
            set {
                this.systemStatusField = value;
                RaisePropertyChanged("systemStatus");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public long switchingFunctionCapsChanged {
            get {
                return this.switchingFunctionCapsChangedField;
            }
            set {
                this.switchingFunctionCapsChangedField = value;
                RaisePropertyChanged("switchingFunctionCapsChanged");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public long switchingFunctionDevsChanged {
            get {
                return this.switchingFunctionDevsChangedField;
            }
            set {
                this.switchingFunctionDevsChangedField = value;
                RaisePropertyChanged("switchingFunctionDevsChanged");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public long changeMonitorFilter {
            get {
                return this.changeMonitorFilterField;
            }
            set {
                this.changeMonitorFilterField = value;
                RaisePropertyChanged("changeMonitorFilter");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public long monitorStart {
            get {
                return this.monitorStartField;
            }
            set {
                this.monitorStartField = value;
                RaisePropertyChanged("monitorStart");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public long monitorStop {
            get {
                return this.monitorStopField;
            }
            set {
                this.monitorStopField = value;
                RaisePropertyChanged("monitorStop");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public long snapshotCall {
            get {
                return this.snapshotCallField;
            }
            set {
                this.snapshotCallField = value;
                RaisePropertyChanged("snapshotCall");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public long snapshotDevice {
            get {
                return this.snapshotDeviceField;
            }
            set {
                this.snapshotDeviceField = value;
                RaisePropertyChanged("snapshotDevice");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public long snapshotCallData {
            get {
                return this.snapshotCallDataField;
            }
            set {
                this.snapshotCallDataField = value;
                RaisePropertyChanged("snapshotCallData");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public long snapshotDeviceData {
            get {
                return this.snapshotDeviceDataField;
            }
            set {
                this.snapshotDeviceDataField = value;
                RaisePropertyChanged("snapshotDeviceData");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public long acceptCall {
            get {
                return this.acceptCallField;
            }
            set {
                this.acceptCallField = value;
                RaisePropertyChanged("acceptCall");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public long alternateCall {
            get {
                return this.alternateCallField;
            }
            set {
                this.alternateCallField = value;
                RaisePropertyChanged("alternateCall");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public long answerCall {
            get {
                return this.answerCallField;
            }
            set {
                this.answerCallField = value;
                RaisePropertyChanged("answerCall");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public long callBackCallRelated {
            get {
                return this.callBackCallRelatedField;
            }
            set {
                this.callBackCallRelatedField = value;
                RaisePropertyChanged("callBackCallRelated");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public long callBackMessageCallRelated {
            get {
                return this.callBackMessageCallRelatedField;
            }
            set {
                this.callBackMessageCallRelatedField = value;
                RaisePropertyChanged("callBackMessageCallRelated");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public long campOnCall {
            get {
                return this.campOnCallField;
            }
            set {
                this.campOnCallField = value;
                RaisePropertyChanged("campOnCall");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public long clearCall {
            get {
                return this.clearCallField;
            }
            set {
                this.clearCallField = value;
                RaisePropertyChanged("clearCall");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public long clearConnection {
            get {
                return this.clearConnectionField;
            }
            set {
                this.clearConnectionField = value;
                RaisePropertyChanged("clearConnection");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public long conferenceCall {
            get {
                return this.conferenceCallField;
            }
            set {
                this.conferenceCallField = value;
                RaisePropertyChanged("conferenceCall");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public long consultationCall {
            get {
                return this.consultationCallField;
            }
            set {
                this.consultationCallField = value;
                RaisePropertyChanged("consultationCall");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public long deflectCall {
            get {
                return this.deflectCallField;
            }
            set {
                this.deflectCallField = value;
                RaisePropertyChanged("deflectCall");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public long dialDigits {
            get {
                return this.dialDigitsField;
            }
            set {
                this.dialDigitsField = value;
                RaisePropertyChanged("dialDigits");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public long directedPickupCall {
            get {
                return this.directedPickupCallField;
            }
            set {
                this.directedPickupCallField = value;
                RaisePropertyChanged("directedPickupCall");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public long groupPickupCall {
            get {
                return this.groupPickupCallField;
            }
            set {
                this.groupPickupCallField = value;
                RaisePropertyChanged("groupPickupCall");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public long holdCall {
            get {
                return this.holdCallField;
            }
            set {
                this.holdCallField = value;
                RaisePropertyChanged("holdCall");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public long intrudeCall {
            get {
                return this.intrudeCallField;
            }
            set {
                this.intrudeCallField = value;
                RaisePropertyChanged("intrudeCall");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public long joinCall {
            get {
                return this.joinCallField;
            }
            set {
                this.joinCallField = value;
                RaisePropertyChanged("joinCall");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public long makeCall {
            get {
                return this.makeCallField;
            }
            set {
                this.makeCallField = value;
                RaisePropertyChanged("makeCall");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public long makePredictiveCall {
            get {
                return this.makePredictiveCallField;
            }
            set {
                this.makePredictiveCallField = value;
                RaisePropertyChanged("makePredictiveCall");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public long parkCall {
            get {
                return this.parkCallField;
            }
            set {
                this.parkCallField = value;
                RaisePropertyChanged("parkCall");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public long reconnectCall {
            get {
                return this.reconnectCallField;
            }
            set {
                this.reconnectCallField = value;
                RaisePropertyChanged("reconnectCall");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public long retrieveCall {
            get {
                return this.retrieveCallField;
            }
            set {
                this.retrieveCallField = value;
                RaisePropertyChanged("retrieveCall");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public long singleStepConferenceCall {
            get {
                return this.singleStepConferenceCallField;
            }
            set {
                this.singleStepConferenceCallField = value;
                RaisePropertyChanged("singleStepConferenceCall");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public long singleStepTransferCall {
            get {
                return this.singleStepTransferCallField;
            }
            set {
                this.singleStepTransferCallField = value;
                RaisePropertyChanged("singleStepTransferCall");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public long transferCall {
            get {
                return this.transferCallField;
            }
            set {
                this.transferCallField = value;
                RaisePropertyChanged("transferCall");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public long associateData {
            get {
                return this.associateDataField;
            }
            set {
                this.associateDataField = value;
                RaisePropertyChanged("associateData");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public long cancelTelephonyTone {
            get {
                return this.cancelTelephonyToneField;
            }
            set {
                this.cancelTelephonyToneField = value;
                RaisePropertyChanged("cancelTelephonyTone");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public long generateDigits {
            get {
                return this.generateDigitsField;
            }
            set {
                this.generateDigitsField = value;
                RaisePropertyChanged("generateDigits");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public long generateTelephonyTone {
            get {
                return this.generateTelephonyToneField;
            }
            set {
                this.generateTelephonyToneField = value;
                RaisePropertyChanged("generateTelephonyTone");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public long sendUserInformation {
            get {
                return this.sendUserInformationField;
            }
            set {
                this.sendUserInformationField = value;
                RaisePropertyChanged("sendUserInformation");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public long startDTMFDigitsCollection {
            get {
                return this.startDTMFDigitsCollectionField;
            }
            set {
                this.startDTMFDigitsCollectionField = value;
                RaisePropertyChanged("startDTMFDigitsCollection");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public long startTelephonyTonesCollection {
            get {
                return this.startTelephonyTonesCollectionField;
            }
            set {
                this.startTelephonyTonesCollectionField = value;
                RaisePropertyChanged("startTelephonyTonesCollection");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public long stopDTMFDigitsCollection {
            get {
                return this.stopDTMFDigitsCollectionField;
            }
            set {
                this.stopDTMFDigitsCollectionField = value;
                RaisePropertyChanged("stopDTMFDigitsCollection");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public long stopTelephonyTonesCollection {
            get {
                return this.stopTelephonyTonesCollectionField;
            }
            set {
                this.stopTelephonyTonesCollectionField = value;
                RaisePropertyChanged("stopTelephonyTonesCollection");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public long attachMediaService {
            get {
                return this.attachMediaServiceField;
            }
            set {
                this.attachMediaServiceField = value;
                RaisePropertyChanged("attachMediaService");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public long detachMediaService {
            get {
                return this.detachMediaServiceField;
            }
            set {
                this.detachMediaServiceField = value;
                RaisePropertyChanged("detachMediaService");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public long routeRegister {
            get {
                return this.routeRegisterField;
            }
            set {
                this.routeRegisterField = value;
                RaisePropertyChanged("routeRegister");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public long routeRegisterAbort {
            get {
                return this.routeRegisterAbortField;
            }
            set {
                this.routeRegisterAbortField = value;
                RaisePropertyChanged("routeRegisterAbort");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public long routeRegisterCancel {
            get {
                return this.routeRegisterCancelField;
            }
            set {
                this.routeRegisterCancelField = value;
                RaisePropertyChanged("routeRegisterCancel");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public long reRoute {
            get {
                return this.reRouteField;
            }
            set {
                this.reRouteField = value;
                RaisePropertyChanged("reRoute");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public long routeEnd {
            get {
                return this.routeEndField;
            }
            set {
                this.routeEndField = value;
                RaisePropertyChanged("routeEnd");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public long routeReject {
            get {
                return this.routeRejectField;
            }
            set {
                this.routeRejectField = value;
                RaisePropertyChanged("routeReject");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public long routeRequest {
            get {
                return this.routeRequestField;
            }
            set {
                this.routeRequestField = value;
                RaisePropertyChanged("routeRequest");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public long routeSelect {
            get {
                return this.routeSelectField;
            }
            set {
                this.routeSelectField = value;
                RaisePropertyChanged("routeSelect");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public long routeUsed {
            get {
                return this.routeUsedField;
            }
            set {
                this.routeUsedField = value;
                RaisePropertyChanged("routeUsed");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public long buttonPress {
            get {
                return this.buttonPressField;
            }
            set {
                this.buttonPressField = value;
                RaisePropertyChanged("buttonPress");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public long getAuditoryApparatusInfo {
            get {
                return this.getAuditoryApparatusInfoField;
            }
            set {
                this.getAuditoryApparatusInfoField = value;
                RaisePropertyChanged("getAuditoryApparatusInfo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public long getButtonInformation {
            get {
                return this.getButtonInformationField;
            }
            set {
                this.getButtonInformationField = value;
                RaisePropertyChanged("getButtonInformation");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public long getDisplay {
            get {
                return this.getDisplayField;
            }
            set {
                this.getDisplayField = value;
                RaisePropertyChanged("getDisplay");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public long getHookswitchStatus {
            get {
                return this.getHookswitchStatusField;
            }
            set {
                this.getHookswitchStatusField = value;
                RaisePropertyChanged("getHookswitchStatus");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public long getLampInformation {
            get {
                return this.getLampInformationField;
            }
            set {
                this.getLampInformationField = value;
                RaisePropertyChanged("getLampInformation");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public long getLampMode {
            get {
                return this.getLampModeField;
            }
            set {
                this.getLampModeField = value;
                RaisePropertyChanged("getLampMode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public long getMicrophoneGain {
            get {
                return this.getMicrophoneGainField;
            }
            set {
                this.getMicrophoneGainField = value;
                RaisePropertyChanged("getMicrophoneGain");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public long getMicrophoneMute {
            get {
                return this.getMicrophoneMuteField;
            }
            set {
                this.getMicrophoneMuteField = value;
                RaisePropertyChanged("getMicrophoneMute");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public long getMessageWaitingIndicator {
            get {
                return this.getMessageWaitingIndicatorField;
            }
            set {
                this.getMessageWaitingIndicatorField = value;
                RaisePropertyChanged("getMessageWaitingIndicator");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public long getRingerStatus {
            get {
                return this.getRingerStatusField;
            }
            set {
                this.getRingerStatusField = value;
                RaisePropertyChanged("getRingerStatus");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public long getSpeakerMute {
            get {
                return this.getSpeakerMuteField;
            }
            set {
                this.getSpeakerMuteField = value;
                RaisePropertyChanged("getSpeakerMute");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public long getSpeakerVolume {
            get {
                return this.getSpeakerVolumeField;
            }
            set {
                this.getSpeakerVolumeField = value;
                RaisePropertyChanged("getSpeakerVolume");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public long setButtonInformation {
            get {
                return this.setButtonInformationField;
            }
            set {
                this.setButtonInformationField = value;
                RaisePropertyChanged("setButtonInformation");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public long setDisplay {
            get {
                return this.setDisplayField;
            }
            set {
                this.setDisplayField = value;
                RaisePropertyChanged("setDisplay");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public long setHookswitchStatus {
            get {
                return this.setHookswitchStatusField;
            }
            set {
                this.setHookswitchStatusField = value;
                RaisePropertyChanged("setHookswitchStatus");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public long setLampMode {
            get {
                return this.setLampModeField;
            }
            set {
                this.setLampModeField = value;
                RaisePropertyChanged("setLampMode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public long setMsgWaitingIndicator {
            get {
                return this.setMsgWaitingIndicatorField;
            }
            set {
                this.setMsgWaitingIndicatorField = value;
                RaisePropertyChanged("setMsgWaitingIndicator");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public long setMicrophoneGain {
            get {
                return this.setMicrophoneGainField;
            }
            set {
                this.setMicrophoneGainField = value;
                RaisePropertyChanged("setMicrophoneGain");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public long setMicrophoneMute {
            get {
                return this.setMicrophoneMuteField;
            }
            set {
                this.setMicrophoneMuteField = value;
                RaisePropertyChanged("setMicrophoneMute");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public long setRingerStatus {
            get {
                return this.setRingerStatusField;
            }
            set {
                this.setRingerStatusField = value;
                RaisePropertyChanged("setRingerStatus");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public long setSpeakerMute {
            get {
                return this.setSpeakerMuteField;
            }
            set {
                this.setSpeakerMuteField = value;
                RaisePropertyChanged("setSpeakerMute");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public long setSpeakerVolume {
            get {
                return this.setSpeakerVolumeField;
            }
            set {
                this.setSpeakerVolumeField = value;
                RaisePropertyChanged("setSpeakerVolume");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public long callBackMessageNonCallRelated {
            get {
                return this.callBackMessageNonCallRelatedField;
            }
            set {
                this.callBackMessageNonCallRelatedField = value;
                RaisePropertyChanged("callBackMessageNonCallRelated");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public long callBackNonCallRelated {
            get {
                return this.callBackNonCallRelatedField;
            }
            set {
                this.callBackNonCallRelatedField = value;
                RaisePropertyChanged("callBackNonCallRelated");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public long cancelCallBack {
            get {
                return this.cancelCallBackField;
            }
            set {
                this.cancelCallBackField = value;
                RaisePropertyChanged("cancelCallBack");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        public long cancelCallBackMessage {
            get {
                return this.cancelCallBackMessageField;
            }
            set {
                this.cancelCallBackMessageField = value;
                RaisePropertyChanged("cancelCallBackMessage");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        public long getAgentState {
            get {
                return this.getAgentStateField;
            }
            set {
                this.getAgentStateField = value;
                RaisePropertyChanged("getAgentState");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
        public long getAutoAnswer {
            get {
                return this.getAutoAnswerField;
            }
            set {
                this.getAutoAnswerField = value;
                RaisePropertyChanged("getAutoAnswer");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
        public long getAutoWorkMode {
            get {
                return this.getAutoWorkModeField;
            }
            set {
                this.getAutoWorkModeField = value;
                RaisePropertyChanged("getAutoWorkMode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=95)]
        public long getCallBack {
            get {
                return this.getCallBackField;
            }
            set {
                this.getCallBackField = value;
                RaisePropertyChanged("getCallBack");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=96)]
        public long getCallerIDStatus {
            get {
                return this.getCallerIDStatusField;
            }
            set {
                this.getCallerIDStatusField = value;
                RaisePropertyChanged("getCallerIDStatus");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
        public long getDoNotDisturb {
            get {
                return this.getDoNotDisturbField;
            }
            set {
                this.getDoNotDisturbField = value;
                RaisePropertyChanged("getDoNotDisturb");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=98)]
        public long getForwarding {
            get {
                return this.getForwardingField;
            }
            set {
                this.getForwardingField = value;
                RaisePropertyChanged("getForwarding");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
        public long getLastNumberDialed {
            get {
                return this.getLastNumberDialedField;
            }
            set {
                this.getLastNumberDialedField = value;
                RaisePropertyChanged("getLastNumberDialed");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=100)]
        public long getRouteingMode {
            get {
                return this.getRouteingModeField;
            }
            set {
                this.getRouteingModeField = value;
                RaisePropertyChanged("getRouteingMode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=101)]
        public long setAgentState {
            get {
                return this.setAgentStateField;
            }
            set {
                this.setAgentStateField = value;
                RaisePropertyChanged("setAgentState");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=102)]
        public long setAutoAnswer {
            get {
                return this.setAutoAnswerField;
            }
            set {
                this.setAutoAnswerField = value;
                RaisePropertyChanged("setAutoAnswer");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=103)]
        public long setAutoWorkMode {
            get {
                return this.setAutoWorkModeField;
            }
            set {
                this.setAutoWorkModeField = value;
                RaisePropertyChanged("setAutoWorkMode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=104)]
        public long setCallerIDStatus {
            get {
                return this.setCallerIDStatusField;
            }
            set {
                this.setCallerIDStatusField = value;
                RaisePropertyChanged("setCallerIDStatus");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=105)]
        public long setDoNotDisturb {
            get {
                return this.setDoNotDisturbField;
            }
            set {
                this.setDoNotDisturbField = value;
                RaisePropertyChanged("setDoNotDisturb");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=106)]
        public long setForwarding {
            get {
                return this.setForwardingField;
            }
            set {
                this.setForwardingField = value;
                RaisePropertyChanged("setForwarding");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=107)]
        public long setRouteingMode {
            get {
                return this.setRouteingModeField;
            }
            set {
                this.setRouteingModeField = value;
                RaisePropertyChanged("setRouteingMode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=108)]
        public long backInService {
            get {
                return this.backInServiceField;
            }
            set {
                this.backInServiceField = value;
                RaisePropertyChanged("backInService");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=109)]
        public long deviceCapsChanged {
            get {
                return this.deviceCapsChangedField;
            }
            set {
                this.deviceCapsChangedField = value;
                RaisePropertyChanged("deviceCapsChanged");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=110)]
        public long outOfService {
            get {
                return this.outOfServiceField;
            }
            set {
                this.outOfServiceField = value;
                RaisePropertyChanged("outOfService");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=111)]
        public long partiallyInService {
            get {
                return this.partiallyInServiceField;
            }
            set {
                this.partiallyInServiceField = value;
                RaisePropertyChanged("partiallyInService");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=112)]
        public long ioRegister {
            get {
                return this.ioRegisterField;
            }
            set {
                this.ioRegisterField = value;
                RaisePropertyChanged("ioRegister");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=113)]
        public long ioRegisterAbort {
            get {
                return this.ioRegisterAbortField;
            }
            set {
                this.ioRegisterAbortField = value;
                RaisePropertyChanged("ioRegisterAbort");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=114)]
        public long ioRegisterCancel {
            get {
                return this.ioRegisterCancelField;
            }
            set {
                this.ioRegisterCancelField = value;
                RaisePropertyChanged("ioRegisterCancel");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=115)]
        public long dataPathResumed {
            get {
                return this.dataPathResumedField;
            }
            set {
                this.dataPathResumedField = value;
                RaisePropertyChanged("dataPathResumed");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=116)]
        public long dataPathSuspended {
            get {
                return this.dataPathSuspendedField;
            }
            set {
                this.dataPathSuspendedField = value;
                RaisePropertyChanged("dataPathSuspended");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=117)]
        public long fastData {
            get {
                return this.fastDataField;
            }
            set {
                this.fastDataField = value;
                RaisePropertyChanged("fastData");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=118)]
        public long resumeDataPath {
            get {
                return this.resumeDataPathField;
            }
            set {
                this.resumeDataPathField = value;
                RaisePropertyChanged("resumeDataPath");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=119)]
        public long sendBroadcastData {
            get {
                return this.sendBroadcastDataField;
            }
            set {
                this.sendBroadcastDataField = value;
                RaisePropertyChanged("sendBroadcastData");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=120)]
        public long sendData {
            get {
                return this.sendDataField;
            }
            set {
                this.sendDataField = value;
                RaisePropertyChanged("sendData");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=121)]
        public long sendMulticastData {
            get {
                return this.sendMulticastDataField;
            }
            set {
                this.sendMulticastDataField = value;
                RaisePropertyChanged("sendMulticastData");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=122)]
        public long startDataPath {
            get {
                return this.startDataPathField;
            }
            set {
                this.startDataPathField = value;
                RaisePropertyChanged("startDataPath");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=123)]
        public long stopDataPath {
            get {
                return this.stopDataPathField;
            }
            set {
                this.stopDataPathField = value;
                RaisePropertyChanged("stopDataPath");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=124)]
        public long suspendDataPath {
            get {
                return this.suspendDataPathField;
            }
            set {
                this.suspendDataPathField = value;
                RaisePropertyChanged("suspendDataPath");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=125)]
        public long concatenateMsg {
            get {
                return this.concatenateMsgField;
            }
            set {
                this.concatenateMsgField = value;
                RaisePropertyChanged("concatenateMsg");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=126)]
        public long deleteMsg {
            get {
                return this.deleteMsgField;
            }
            set {
                this.deleteMsgField = value;
                RaisePropertyChanged("deleteMsg");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=127)]
        public long playMsg {
            get {
                return this.playMsgField;
            }
            set {
                this.playMsgField = value;
                RaisePropertyChanged("playMsg");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=128)]
        public long queryVoiceAttribute {
            get {
                return this.queryVoiceAttributeField;
            }
            set {
                this.queryVoiceAttributeField = value;
                RaisePropertyChanged("queryVoiceAttribute");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=129)]
        public long recordMsg {
            get {
                return this.recordMsgField;
            }
            set {
                this.recordMsgField = value;
                RaisePropertyChanged("recordMsg");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=130)]
        public long reposition {
            get {
                return this.repositionField;
            }
            set {
                this.repositionField = value;
                RaisePropertyChanged("reposition");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=131)]
        public long resume {
            get {
                return this.resumeField;
            }
            set {
                this.resumeField = value;
                RaisePropertyChanged("resume");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=132)]
        public long review {
            get {
                return this.reviewField;
            }
            set {
                this.reviewField = value;
                RaisePropertyChanged("review");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=133)]
        public long setVoiceAttribute {
            get {
                return this.setVoiceAttributeField;
            }
            set {
                this.setVoiceAttributeField = value;
                RaisePropertyChanged("setVoiceAttribute");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=134)]
        public long stop {
            get {
                return this.stopField;
            }
            set {
                this.stopField = value;
                RaisePropertyChanged("stop");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=135)]
        public long suspend {
            get {
                return this.suspendField;
            }
            set {
                this.suspendField = value;
                RaisePropertyChanged("suspend");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=136)]
        public long synthesizeMsg {
            get {
                return this.synthesizeMsgField;
            }
            set {
                this.synthesizeMsgField = value;
                RaisePropertyChanged("synthesizeMsg");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=137)]
        public long cDRNotification {
            get {
                return this.cDRNotificationField;
            }
            set {
                this.cDRNotificationField = value;
                RaisePropertyChanged("cDRNotification");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=138)]
        public long cDRReport {
            get {
                return this.cDRReportField;
            }
            set {
                this.cDRReportField = value;
                RaisePropertyChanged("cDRReport");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=139)]
        public long sendStoredCDRs {
            get {
                return this.sendStoredCDRsField;
            }
            set {
                this.sendStoredCDRsField = value;
                RaisePropertyChanged("sendStoredCDRs");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=140)]
        public long startCDRTransmission {
            get {
                return this.startCDRTransmissionField;
            }
            set {
                this.startCDRTransmissionField = value;
                RaisePropertyChanged("startCDRTransmission");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=141)]
        public long stopCDRTransmission {
            get {
                return this.stopCDRTransmissionField;
            }
            set {
                this.stopCDRTransmissionField = value;
                RaisePropertyChanged("stopCDRTransmission");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=142)]
        public long escapeRegister {
            get {
                return this.escapeRegisterField;
            }
            set {
                this.escapeRegisterField = value;
                RaisePropertyChanged("escapeRegister");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=143)]
        public long escapeRegisterAbort {
            get {
                return this.escapeRegisterAbortField;
            }
            set {
                this.escapeRegisterAbortField = value;
                RaisePropertyChanged("escapeRegisterAbort");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=144)]
        public long escapeRegisterCancel {
            get {
                return this.escapeRegisterCancelField;
            }
            set {
                this.escapeRegisterCancelField = value;
                RaisePropertyChanged("escapeRegisterCancel");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=145)]
        public long @escape {
            get {
                return this.escapeField;
            }
            set {
                this.escapeField = value;
                RaisePropertyChanged("escape");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=146)]
        public long privateDataVersion {
            get {
                return this.privateDataVersionField;
            }
            set {
                this.privateDataVersionField = value;
                RaisePropertyChanged("privateDataVersion");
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
