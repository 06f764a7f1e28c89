namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class GetSwitchingFunctionDevicesCaps : object, INotifyPropertyChanged {
        
        private bool requestedDeviceIDField;
        
        private bool requestedDeviceIDFieldSpecified;
        
        private bool requestedDeviceCategoryACDField;
        
        private bool requestedDeviceCategoryACDFieldSpecified;
        
        private bool requestedDeviceCategoryACDGroupField;
        
        private bool requestedDeviceCategoryACDGroupFieldSpecified;
        
        private bool requestedDeviceCategoryHuntGroupField;
        
        private bool requestedDeviceCategoryHuntGroupFieldSpecified;
        
        private bool requestedDeviceCategoryPickGroupField;
        
        private bool requestedDeviceCategoryPickGroupFieldSpecified;
        
        private bool requestedDeviceCategoryUserGroupField;
        
        private bool requestedDeviceCategoryUserGroupFieldSpecified;
        
        private bool requestedDeviceCategoryOtherGroupField;
        
        private bool requestedDeviceCategoryOtherGroupFieldSpecified;
        
        private bool requestedDeviceCategoryNetwInterfaceField;
        
        private bool requestedDeviceCategoryNetwInterfaceFieldSpecified;
        
        private bool requestedDeviceCategoryParkField;
        
        private bool requestedDeviceCategoryParkFieldSpecified;
        
        private bool requestedDeviceCategoryRouteingDeviceField;
        
        private bool requestedDeviceCategoryRouteingDeviceFieldSpecified;
        
        private bool requestedDeviceCategoryStationField;
        
        private bool requestedDeviceCategoryStationFieldSpecified;
        
        private bool requestedDeviceCategoryVoiceUnitField;
        
        private bool requestedDeviceCategoryVoiceUnitFieldSpecified;
        
        private bool requestedDeviceCategoryGenericIVField;
        
        private bool requestedDeviceCategoryGenericIVFieldSpecified;
        
        private bool requestedDeviceCategoryListenerIVField;
        
        private bool requestedDeviceCategoryListenerIVFieldSpecified;
        
        private bool requestedDeviceCategoryVDTMFIVField;
        
        private bool requestedDeviceCategoryVDTMFIVFieldSpecified;
        
        private bool requestedDeviceCategoryPromptIVField;
        
        private bool requestedDeviceCategoryPromptIVFieldSpecified;
        
        private bool requestedDeviceCategoryPromptQueueIVField;
        
        private bool requestedDeviceCategoryPromptQueueIVFieldSpecified;
        
        private bool requestedDeviceCategoryMessageIVField;
        
        private bool requestedDeviceCategoryMessageIVFieldSpecified;
        
        private bool requestedDeviceCategoryConferenceField;
        
        private bool requestedDeviceCategoryConferenceFieldSpecified;
        
        private bool requestedDeviceCategoryOtherField;
        
        private bool requestedDeviceCategoryOtherFieldSpecified;
        
        private bool privateDataField;
        
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        
        private bool privateDataInAckFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool requestedDeviceID {
            get {
                return this.requestedDeviceIDField;
            }
            set {
                this.requestedDeviceIDField = value;
                this.RaisePropertyChanged("requestedDeviceID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceIDSpecified {
            get {
                return this.requestedDeviceIDFieldSpecified;
            }
            set {
                this.requestedDeviceIDFieldSpecified = value;
                this.RaisePropertyChanged("requestedDeviceIDSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool requestedDeviceCategoryACD {
            get {
                return this.requestedDeviceCategoryACDField;
            }
            set {
                this.requestedDeviceCategoryACDField = value;
                this.RaisePropertyChanged("requestedDeviceCategoryACD");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryACDSpecified {
            get {
                return this.requestedDeviceCategoryACDFieldSpecified;
            }
            set {
                this.requestedDeviceCategoryACDFieldSpecified = value;
                this.RaisePropertyChanged("requestedDeviceCategoryACDSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool requestedDeviceCategoryACDGroup {
            get {
                return this.requestedDeviceCategoryACDGroupField;
            }
            set {
                this.requestedDeviceCategoryACDGroupField = value;
                this.RaisePropertyChanged("requestedDeviceCategoryACDGroup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryACDGroupSpecified {
            get {
                return this.requestedDeviceCategoryACDGroupFieldSpecified;
            }
            set {
                this.requestedDeviceCategoryACDGroupFieldSpecified = value;
                this.RaisePropertyChanged("requestedDeviceCategoryACDGroupSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool requestedDeviceCategoryHuntGroup {
            get {
                return this.requestedDeviceCategoryHuntGroupField;
            }
            set {
                this.requestedDeviceCategoryHuntGroupField = value;
                this.RaisePropertyChanged("requestedDeviceCategoryHuntGroup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryHuntGroupSpecified {
            get {
                return this.requestedDeviceCategoryHuntGroupFieldSpecified;
            }
            set {
                this.requestedDeviceCategoryHuntGroupFieldSpecified = value;
                this.RaisePropertyChanged("requestedDeviceCategoryHuntGroupSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool requestedDeviceCategoryPickGroup {
            get {
                return this.requestedDeviceCategoryPickGroupField;
            }
            set {
                this.requestedDeviceCategoryPickGroupField = value;
                this.RaisePropertyChanged("requestedDeviceCategoryPickGroup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryPickGroupSpecified {
            get {
                return this.requestedDeviceCategoryPickGroupFieldSpecified;
            }
            set {
                this.requestedDeviceCategoryPickGroupFieldSpecified = value;
                this.RaisePropertyChanged("requestedDeviceCategoryPickGroupSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool requestedDeviceCategoryUserGroup {
            get {
                return this.requestedDeviceCategoryUserGroupField;
            }
            set {
                this.requestedDeviceCategoryUserGroupField = value;
                this.RaisePropertyChanged("requestedDeviceCategoryUserGroup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryUserGroupSpecified {
            get {
                return this.requestedDeviceCategoryUserGroupFieldSpecified;
            }
            set {
                this.requestedDeviceCategoryUserGroupFieldSpecified = value;
                this.RaisePropertyChanged("requestedDeviceCategoryUserGroupSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool requestedDeviceCategoryOtherGroup {
            get {
                return this.requestedDeviceCategoryOtherGroupField;
            }
            set {
                this.requestedDeviceCategoryOtherGroupField = value;
                this.RaisePropertyChanged("requestedDeviceCategoryOtherGroup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryOtherGroupSpecified {
            get {
                return this.requestedDeviceCategoryOtherGroupFieldSpecified;
            }
            set {
                this.requestedDeviceCategoryOtherGroupFieldSpecified = value;
                this.RaisePropertyChanged("requestedDeviceCategoryOtherGroupSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool requestedDeviceCategoryNetwInterface {
            get {
                return this.requestedDeviceCategoryNetwInterfaceField;
            }
            set {
                this.requestedDeviceCategoryNetwInterfaceField = value;
                this.RaisePropertyChanged("requestedDeviceCategoryNetwInterface");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryNetwInterfaceSpecified {
            get {
                return this.requestedDeviceCategoryNetwInterfaceFieldSpecified;
            }
            set {
                this.requestedDeviceCategoryNetwInterfaceFieldSpecified = value;
                this.RaisePropertyChanged("requestedDeviceCategoryNetwInterfaceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool requestedDeviceCategoryPark {
            get {
                return this.requestedDeviceCategoryParkField;
            }
            set {
                this.requestedDeviceCategoryParkField = value;
                this.RaisePropertyChanged("requestedDeviceCategoryPark");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryParkSpecified {
            get {
                return this.requestedDeviceCategoryParkFieldSpecified;
            }
            set {
                this.requestedDeviceCategoryParkFieldSpecified = value;
                this.RaisePropertyChanged("requestedDeviceCategoryParkSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool requestedDeviceCategoryRouteingDevice {
            get {
                return this.requestedDeviceCategoryRouteingDeviceField;
            }
            set {
                this.requestedDeviceCategoryRouteingDeviceField = value;
                this.RaisePropertyChanged("requestedDeviceCategoryRouteingDevice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryRouteingDeviceSpecified {
            get {
                return this.requestedDeviceCategoryRouteingDeviceFieldSpecified;
            }
            set {
                this.requestedDeviceCategoryRouteingDeviceFieldSpecified = value;
                this.RaisePropertyChanged("requestedDeviceCategoryRouteingDeviceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool requestedDeviceCategoryStation {
            get {
                return this.requestedDeviceCategoryStationField;
            }
            set {
                this.requestedDeviceCategoryStationField = value;
                this.RaisePropertyChanged("requestedDeviceCategoryStation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryStationSpecified {
            get {
                return this.requestedDeviceCategoryStationFieldSpecified;
            }
            set {
                this.requestedDeviceCategoryStationFieldSpecified = value;
                this.RaisePropertyChanged("requestedDeviceCategoryStationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool requestedDeviceCategoryVoiceUnit {
            get {
                return this.requestedDeviceCategoryVoiceUnitField;
            }
            set {
                this.requestedDeviceCategoryVoiceUnitField = value;
                this.RaisePropertyChanged("requestedDeviceCategoryVoiceUnit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryVoiceUnitSpecified {
            get {
                return this.requestedDeviceCategoryVoiceUnitFieldSpecified;
            }
            set {
                this.requestedDeviceCategoryVoiceUnitFieldSpecified = value;
                this.RaisePropertyChanged("requestedDeviceCategoryVoiceUnitSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool requestedDeviceCategoryGenericIV {
            get {
                return this.requestedDeviceCategoryGenericIVField;
            }
            set {
                this.requestedDeviceCategoryGenericIVField = value;
                this.RaisePropertyChanged("requestedDeviceCategoryGenericIV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryGenericIVSpecified {
            get {
                return this.requestedDeviceCategoryGenericIVFieldSpecified;
            }
            set {
                this.requestedDeviceCategoryGenericIVFieldSpecified = value;
                this.RaisePropertyChanged("requestedDeviceCategoryGenericIVSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool requestedDeviceCategoryListenerIV {
            get {
                return this.requestedDeviceCategoryListenerIVField;
            }
            set {
                this.requestedDeviceCategoryListenerIVField = value;
                this.RaisePropertyChanged("requestedDeviceCategoryListenerIV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryListenerIVSpecified {
            get {
                return this.requestedDeviceCategoryListenerIVFieldSpecified;
            }
            set {
                this.requestedDeviceCategoryListenerIVFieldSpecified = value;
                this.RaisePropertyChanged("requestedDeviceCategoryListenerIVSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool requestedDeviceCategoryVDTMFIV {
            get {
                return this.requestedDeviceCategoryVDTMFIVField;
            }
            set {
                this.requestedDeviceCategoryVDTMFIVField = value;
                this.RaisePropertyChanged("requestedDeviceCategoryVDTMFIV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryVDTMFIVSpecified {
            get {
                return this.requestedDeviceCategoryVDTMFIVFieldSpecified;
            }
            set {
                this.requestedDeviceCategoryVDTMFIVFieldSpecified = value;
                this.RaisePropertyChanged("requestedDeviceCategoryVDTMFIVSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool requestedDeviceCategoryPromptIV {
            get {
                return this.requestedDeviceCategoryPromptIVField;
            }
            set {
                this.requestedDeviceCategoryPromptIVField = value;
                this.RaisePropertyChanged("requestedDeviceCategoryPromptIV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryPromptIVSpecified {
            get {
                return this.requestedDeviceCategoryPromptIVFieldSpecified;
            }
            set {
                this.requestedDeviceCategoryPromptIVFieldSpecified = value;
                this.RaisePropertyChanged("requestedDeviceCategoryPromptIVSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool requestedDeviceCategoryPromptQueueIV {
            get {
                return this.requestedDeviceCategoryPromptQueueIVField;
            }
            set {
                this.requestedDeviceCategoryPromptQueueIVField = value;
                this.RaisePropertyChanged("requestedDeviceCategoryPromptQueueIV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryPromptQueueIVSpecified {
            get {
                return this.requestedDeviceCategoryPromptQueueIVFieldSpecified;
            }
            set {
                this.requestedDeviceCategoryPromptQueueIVFieldSpecified = value;
                this.RaisePropertyChanged("requestedDeviceCategoryPromptQueueIVSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool requestedDeviceCategoryMessageIV {
            get {
                return this.requestedDeviceCategoryMessageIVField;
            }
            set {
                this.requestedDeviceCategoryMessageIVField = value;
                this.RaisePropertyChanged("requestedDeviceCategoryMessageIV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryMessageIVSpecified {
            get {
                return this.requestedDeviceCategoryMessageIVFieldSpecified;
            }
            set {
                this.requestedDeviceCategoryMessageIVFieldSpecified = value;
                this.RaisePropertyChanged("requestedDeviceCategoryMessageIVSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool requestedDeviceCategoryConference {
            get {
                return this.requestedDeviceCategoryConferenceField;
            }
            set {
                this.requestedDeviceCategoryConferenceField = value;
                this.RaisePropertyChanged("requestedDeviceCategoryConference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryConferenceSpecified {
            get {
                return this.requestedDeviceCategoryConferenceFieldSpecified;
            }
            set {
                this.requestedDeviceCategoryConferenceFieldSpecified = value;
                this.RaisePropertyChanged("requestedDeviceCategoryConferenceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool requestedDeviceCategoryOther {
            get {
                return this.requestedDeviceCategoryOtherField;
            }
            set {
                this.requestedDeviceCategoryOtherField = value;
                this.RaisePropertyChanged("requestedDeviceCategoryOther");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedDeviceCategoryOtherSpecified {
            get {
                return this.requestedDeviceCategoryOtherFieldSpecified;
            }
            set {
                this.requestedDeviceCategoryOtherFieldSpecified = value;
                this.RaisePropertyChanged("requestedDeviceCategoryOtherSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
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
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
