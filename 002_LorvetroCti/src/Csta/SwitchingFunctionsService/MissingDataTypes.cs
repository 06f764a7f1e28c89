namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class AssociatedCalledDeviceID : ExtendedDeviceID {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class AssociatedCallingDeviceID : ExtendedDeviceID {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class CalledDeviceID : ExtendedDeviceID {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class CallingDeviceID : ExtendedDeviceID {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class NetworkCalledDeviceID : ExtendedDeviceID {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class NetworkCallingDeviceID : ExtendedDeviceID {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class SubjectDeviceID : ExtendedDeviceID {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class ConnectionID : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("callID", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("deviceID", typeof(LocalDeviceID), Order=0)]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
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
    public partial class ConnectionInformation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ConnectionInformationFlowDirection flowDirectionField;
        
        private bool flowDirectionFieldSpecified;
        
        private long numberOfChannelsField;
        
        private bool numberOfChannelsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ConnectionInformationFlowDirection flowDirection {
            get {
                return this.flowDirectionField;
            }
            set {
                this.flowDirectionField = value;
                this.RaisePropertyChanged("flowDirection");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flowDirectionSpecified {
            get {
                return this.flowDirectionFieldSpecified;
            }
            set {
                this.flowDirectionFieldSpecified = value;
                this.RaisePropertyChanged("flowDirectionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long numberOfChannels {
            get {
                return this.numberOfChannelsField;
            }
            set {
                this.numberOfChannelsField = value;
                this.RaisePropertyChanged("numberOfChannels");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfChannelsSpecified {
            get {
                return this.numberOfChannelsFieldSpecified;
            }
            set {
                this.numberOfChannelsFieldSpecified = value;
                this.RaisePropertyChanged("numberOfChannelsSpecified");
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
    public partial class ConnectionListItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ConnectionID newConnectionField;
        
        private ConnectionID oldConnectionField;
        
        private object itemField;
        
        private ConnectionInformation resultingConnectionInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ConnectionID newConnection {
            get {
                return this.newConnectionField;
            }
            set {
                this.newConnectionField = value;
                this.RaisePropertyChanged("newConnection");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ConnectionID oldConnection {
            get {
                return this.oldConnectionField;
            }
            set {
                this.oldConnectionField = value;
                this.RaisePropertyChanged("oldConnection");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("deviceID", typeof(DeviceID), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("notKnown", typeof(Empty), Order=2)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ConnectionInformation resultingConnectionInfo {
            get {
                return this.resultingConnectionInfoField;
            }
            set {
                this.resultingConnectionInfoField = value;
                this.RaisePropertyChanged("resultingConnectionInfo");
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
    public partial class CallLinkageData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Xml.XmlElement globalCallDataField;
        
        private System.Xml.XmlElement threadDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Xml.XmlElement globalCallData {
            get {
                return this.globalCallDataField;
            }
            set {
                this.globalCallDataField = value;
                this.RaisePropertyChanged("globalCallData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Xml.XmlElement threadData {
            get {
                return this.threadDataField;
            }
            set {
                this.threadDataField = value;
                this.RaisePropertyChanged("threadData");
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
    public partial class CallLinkageDataList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CallLinkageData newCallLinkageDataField;
        
        private CallLinkageData oldCallLinkageDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CallLinkageData newCallLinkageData {
            get {
                return this.newCallLinkageDataField;
            }
            set {
                this.newCallLinkageDataField = value;
                this.RaisePropertyChanged("newCallLinkageData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CallLinkageData oldCallLinkageData {
            get {
                return this.oldCallLinkageDataField;
            }
            set {
                this.oldCallLinkageDataField = value;
                this.RaisePropertyChanged("oldCallLinkageData");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class MonitorStop : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string monitorCrossRefIDField;
        
        private CSTACommonArguments extensionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string monitorCrossRefID {
            get {
                return this.monitorCrossRefIDField;
            }
            set {
                this.monitorCrossRefIDField = value;
                this.RaisePropertyChanged("monitorCrossRefID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CSTACommonArguments extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
                this.RaisePropertyChanged("extensions");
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
    public partial class MonitorMediaClass : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool voiceField;
        
        private bool voiceFieldSpecified;
        
        private bool dataField;
        
        private bool dataFieldSpecified;
        
        private bool imageField;
        
        private bool imageFieldSpecified;
        
        private bool audioField;
        
        private bool audioFieldSpecified;
        
        private bool otherField;
        
        private bool otherFieldSpecified;
        
        private bool chatField;
        
        private bool chatFieldSpecified;
        
        private bool emailField;
        
        private bool emailFieldSpecified;
        
        private bool messageField;
        
        private bool messageFieldSpecified;
        
        private bool imField;
        
        private bool imFieldSpecified;
        
        private bool smsField;
        
        private bool smsFieldSpecified;
        
        private bool mmsField;
        
        private bool mmsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool voice {
            get {
                return this.voiceField;
            }
            set {
                this.voiceField = value;
                this.RaisePropertyChanged("voice");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool voiceSpecified {
            get {
                return this.voiceFieldSpecified;
            }
            set {
                this.voiceFieldSpecified = value;
                this.RaisePropertyChanged("voiceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged("data");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSpecified {
            get {
                return this.dataFieldSpecified;
            }
            set {
                this.dataFieldSpecified = value;
                this.RaisePropertyChanged("dataSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool image {
            get {
                return this.imageField;
            }
            set {
                this.imageField = value;
                this.RaisePropertyChanged("image");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool imageSpecified {
            get {
                return this.imageFieldSpecified;
            }
            set {
                this.imageFieldSpecified = value;
                this.RaisePropertyChanged("imageSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool audio {
            get {
                return this.audioField;
            }
            set {
                this.audioField = value;
                this.RaisePropertyChanged("audio");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool audioSpecified {
            get {
                return this.audioFieldSpecified;
            }
            set {
                this.audioFieldSpecified = value;
                this.RaisePropertyChanged("audioSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
                this.RaisePropertyChanged("other");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool otherSpecified {
            get {
                return this.otherFieldSpecified;
            }
            set {
                this.otherFieldSpecified = value;
                this.RaisePropertyChanged("otherSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool chat {
            get {
                return this.chatField;
            }
            set {
                this.chatField = value;
                this.RaisePropertyChanged("chat");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chatSpecified {
            get {
                return this.chatFieldSpecified;
            }
            set {
                this.chatFieldSpecified = value;
                this.RaisePropertyChanged("chatSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("email");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emailSpecified {
            get {
                return this.emailFieldSpecified;
            }
            set {
                this.emailFieldSpecified = value;
                this.RaisePropertyChanged("emailSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("message");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageSpecified {
            get {
                return this.messageFieldSpecified;
            }
            set {
                this.messageFieldSpecified = value;
                this.RaisePropertyChanged("messageSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool im {
            get {
                return this.imField;
            }
            set {
                this.imField = value;
                this.RaisePropertyChanged("im");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool imSpecified {
            get {
                return this.imFieldSpecified;
            }
            set {
                this.imFieldSpecified = value;
                this.RaisePropertyChanged("imSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool sms {
            get {
                return this.smsField;
            }
            set {
                this.smsField = value;
                this.RaisePropertyChanged("sms");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool smsSpecified {
            get {
                return this.smsFieldSpecified;
            }
            set {
                this.smsFieldSpecified = value;
                this.RaisePropertyChanged("smsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool mms {
            get {
                return this.mmsField;
            }
            set {
                this.mmsField = value;
                this.RaisePropertyChanged("mms");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mmsSpecified {
            get {
                return this.mmsFieldSpecified;
            }
            set {
                this.mmsFieldSpecified = value;
                this.RaisePropertyChanged("mmsSpecified");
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
    public partial class NetworkCapability : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string networkTypeField;
        
        private NetworkCapabilityEventsProvided eventsProvidedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string networkType {
            get {
                return this.networkTypeField;
            }
            set {
                this.networkTypeField = value;
                this.RaisePropertyChanged("networkType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public NetworkCapabilityEventsProvided eventsProvided {
            get {
                return this.eventsProvidedField;
            }
            set {
                this.eventsProvidedField = value;
                this.RaisePropertyChanged("eventsProvided");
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
    public partial class SecurityInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long messageSequenceNumberField;
        
        private bool messageSequenceNumberFieldSpecified;
        
        private System.Xml.XmlElement timestampField;
        
        private byte[] securityInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long messageSequenceNumber {
            get {
                return this.messageSequenceNumberField;
            }
            set {
                this.messageSequenceNumberField = value;
                this.RaisePropertyChanged("messageSequenceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageSequenceNumberSpecified {
            get {
                return this.messageSequenceNumberFieldSpecified;
            }
            set {
                this.messageSequenceNumberFieldSpecified = value;
                this.RaisePropertyChanged("messageSequenceNumberSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Xml.XmlElement timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
                this.RaisePropertyChanged("timestamp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary", Order=2)]
        public byte[] securityInfo {
            get {
                return this.securityInfoField;
            }
            set {
                this.securityInfoField = value;
                this.RaisePropertyChanged("securityInfo");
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
    public partial class VendorSpecEvents : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool privateEventField;
        
        private bool privateEventFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool privateEvent {
            get {
                return this.privateEventField;
            }
            set {
                this.privateEventField = value;
                this.RaisePropertyChanged("privateEvent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateEventSpecified {
            get {
                return this.privateEventFieldSpecified;
            }
            set {
                this.privateEventFieldSpecified = value;
                this.RaisePropertyChanged("privateEventSpecified");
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
    public partial class ErrorValue : UniversalFailure {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class PrivateEventCaps : Empty {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class CSTAPrivateDataPrivate : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Xml.XmlElement[] anyField;
        
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=0)]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
                this.RaisePropertyChanged("Any");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class CorrelatorDataPrivate : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Xml.XmlElement[] anyField;
        
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=0)]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
                this.RaisePropertyChanged("Any");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class UserDataPrivate : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Xml.XmlElement[] anyField;
        
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=0)]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
                this.RaisePropertyChanged("Any");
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
    public partial class CallControlServList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool acceptCallField;
        
        private bool acceptCallFieldSpecified;
        
        private bool alternateCallField;
        
        private bool alternateCallFieldSpecified;
        
        private AnswerCallCaps answerCallField;
        
        private CallBackCaps callBackField;
        
        private CallBackMessageCaps callBackMessageField;
        
        private CampOnCallCaps campOnCallField;
        
        private ClearCallCaps clearCallField;
        
        private ClearConnectionCaps clearConnectionField;
        
        private ConferenceCallCaps conferenceCallField;
        
        private ConsultationCallCaps consultationCallField;
        
        private DeflectCallCaps deflectCallField;
        
        private DialDigitsCaps dialDigitsField;
        
        private DirectedPickupCallCaps directedPickupCallField;
        
        private GroupPickupCallCaps groupPickupCallField;
        
        private HoldCallCaps holdCallField;
        
        private IntrudeCallCaps intrudeCallField;
        
        private JoinCallCaps joinCallField;
        
        private MakeCallCaps makeCallField;
        
        private MakeConnectionCaps makeConnectionField;
        
        private MakePredictiveCallCaps makePredictiveCallField;
        
        private ParkCallCaps parkCallField;
        
        private ReconnectCallCaps reconnectCallField;
        
        private RetrieveCallCaps retrieveCallField;
        
        private SingleStepConferenceCaps singleStepConferenceField;
        
        private SingleStepTransferCaps singleStepTransferField;
        
        private TransferCallCaps transferCallField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool acceptCall {
            get {
                return this.acceptCallField;
            }
            set {
                this.acceptCallField = value;
                this.RaisePropertyChanged("acceptCall");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acceptCallSpecified {
            get {
                return this.acceptCallFieldSpecified;
            }
            set {
                this.acceptCallFieldSpecified = value;
                this.RaisePropertyChanged("acceptCallSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool alternateCall {
            get {
                return this.alternateCallField;
            }
            set {
                this.alternateCallField = value;
                this.RaisePropertyChanged("alternateCall");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alternateCallSpecified {
            get {
                return this.alternateCallFieldSpecified;
            }
            set {
                this.alternateCallFieldSpecified = value;
                this.RaisePropertyChanged("alternateCallSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AnswerCallCaps answerCall {
            get {
                return this.answerCallField;
            }
            set {
                this.answerCallField = value;
                this.RaisePropertyChanged("answerCall");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CallBackCaps callBack {
            get {
                return this.callBackField;
            }
            set {
                this.callBackField = value;
                this.RaisePropertyChanged("callBack");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CallBackMessageCaps callBackMessage {
            get {
                return this.callBackMessageField;
            }
            set {
                this.callBackMessageField = value;
                this.RaisePropertyChanged("callBackMessage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CampOnCallCaps campOnCall {
            get {
                return this.campOnCallField;
            }
            set {
                this.campOnCallField = value;
                this.RaisePropertyChanged("campOnCall");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ClearCallCaps clearCall {
            get {
                return this.clearCallField;
            }
            set {
                this.clearCallField = value;
                this.RaisePropertyChanged("clearCall");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ClearConnectionCaps clearConnection {
            get {
                return this.clearConnectionField;
            }
            set {
                this.clearConnectionField = value;
                this.RaisePropertyChanged("clearConnection");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ConferenceCallCaps conferenceCall {
            get {
                return this.conferenceCallField;
            }
            set {
                this.conferenceCallField = value;
                this.RaisePropertyChanged("conferenceCall");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ConsultationCallCaps consultationCall {
            get {
                return this.consultationCallField;
            }
            set {
                this.consultationCallField = value;
                this.RaisePropertyChanged("consultationCall");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public DeflectCallCaps deflectCall {
            get {
                return this.deflectCallField;
            }
            set {
                this.deflectCallField = value;
                this.RaisePropertyChanged("deflectCall");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public DialDigitsCaps dialDigits {
            get {
                return this.dialDigitsField;
            }
            set {
                this.dialDigitsField = value;
                this.RaisePropertyChanged("dialDigits");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public DirectedPickupCallCaps directedPickupCall {
            get {
                return this.directedPickupCallField;
            }
            set {
                this.directedPickupCallField = value;
                this.RaisePropertyChanged("directedPickupCall");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public GroupPickupCallCaps groupPickupCall {
            get {
                return this.groupPickupCallField;
            }
            set {
                this.groupPickupCallField = value;
                this.RaisePropertyChanged("groupPickupCall");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public HoldCallCaps holdCall {
            get {
                return this.holdCallField;
            }
            set {
                this.holdCallField = value;
                this.RaisePropertyChanged("holdCall");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public IntrudeCallCaps intrudeCall {
            get {
                return this.intrudeCallField;
            }
            set {
                this.intrudeCallField = value;
                this.RaisePropertyChanged("intrudeCall");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public JoinCallCaps joinCall {
            get {
                return this.joinCallField;
            }
            set {
                this.joinCallField = value;
                this.RaisePropertyChanged("joinCall");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public MakeCallCaps makeCall {
            get {
                return this.makeCallField;
            }
            set {
                this.makeCallField = value;
                this.RaisePropertyChanged("makeCall");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public MakeConnectionCaps makeConnection {
            get {
                return this.makeConnectionField;
            }
            set {
                this.makeConnectionField = value;
                this.RaisePropertyChanged("makeConnection");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public MakePredictiveCallCaps makePredictiveCall {
            get {
                return this.makePredictiveCallField;
            }
            set {
                this.makePredictiveCallField = value;
                this.RaisePropertyChanged("makePredictiveCall");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public ParkCallCaps parkCall {
            get {
                return this.parkCallField;
            }
            set {
                this.parkCallField = value;
                this.RaisePropertyChanged("parkCall");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public ReconnectCallCaps reconnectCall {
            get {
                return this.reconnectCallField;
            }
            set {
                this.reconnectCallField = value;
                this.RaisePropertyChanged("reconnectCall");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public RetrieveCallCaps retrieveCall {
            get {
                return this.retrieveCallField;
            }
            set {
                this.retrieveCallField = value;
                this.RaisePropertyChanged("retrieveCall");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public SingleStepConferenceCaps singleStepConference {
            get {
                return this.singleStepConferenceField;
            }
            set {
                this.singleStepConferenceField = value;
                this.RaisePropertyChanged("singleStepConference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public SingleStepTransferCaps singleStepTransfer {
            get {
                return this.singleStepTransferField;
            }
            set {
                this.singleStepTransferField = value;
                this.RaisePropertyChanged("singleStepTransfer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public TransferCallCaps transferCall {
            get {
                return this.transferCallField;
            }
            set {
                this.transferCallField = value;
                this.RaisePropertyChanged("transferCall");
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
    public partial class CapExchangeServList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private GetCSTAFeaturesCaps getCSTAFeaturesField;
        
        private GetLogicalDeviceInformationCaps getLogicalDeviceInformationField;
        
        private GetPhysicalDeviceInformationCaps getPhysicalDeviceInformationField;
        
        private GetSwitchingFunctionCaps getSwitchingFunctionCapsField;
        
        private GetSwitchingFunctionDevicesCaps getSwitchingFunctionDevicesField;
        
        private SwitchingFunctionDevicesCaps switchingFunctionDevicesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public GetCSTAFeaturesCaps getCSTAFeatures {
            get {
                return this.getCSTAFeaturesField;
            }
            set {
                this.getCSTAFeaturesField = value;
                this.RaisePropertyChanged("getCSTAFeatures");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public GetLogicalDeviceInformationCaps getLogicalDeviceInformation {
            get {
                return this.getLogicalDeviceInformationField;
            }
            set {
                this.getLogicalDeviceInformationField = value;
                this.RaisePropertyChanged("getLogicalDeviceInformation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public GetPhysicalDeviceInformationCaps getPhysicalDeviceInformation {
            get {
                return this.getPhysicalDeviceInformationField;
            }
            set {
                this.getPhysicalDeviceInformationField = value;
                this.RaisePropertyChanged("getPhysicalDeviceInformation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public GetSwitchingFunctionCaps getSwitchingFunctionCaps {
            get {
                return this.getSwitchingFunctionCapsField;
            }
            set {
                this.getSwitchingFunctionCapsField = value;
                this.RaisePropertyChanged("getSwitchingFunctionCaps");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public GetSwitchingFunctionDevicesCaps getSwitchingFunctionDevices {
            get {
                return this.getSwitchingFunctionDevicesField;
            }
            set {
                this.getSwitchingFunctionDevicesField = value;
                this.RaisePropertyChanged("getSwitchingFunctionDevices");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public SwitchingFunctionDevicesCaps switchingFunctionDevices {
            get {
                return this.switchingFunctionDevicesField;
            }
            set {
                this.switchingFunctionDevicesField = value;
                this.RaisePropertyChanged("switchingFunctionDevices");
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
    public partial class HookswitchCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Xml.XmlElement[] anyField;
        
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=0)]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
                this.RaisePropertyChanged("Any");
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
    public partial class SnapshotDeviceDataCaps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Xml.XmlElement[] anyField;
        
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=0)]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
                this.RaisePropertyChanged("Any");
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
    public partial class IgnoreUnsupportedParameters : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Xml.XmlElement[] anyField;
        
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=0)]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
                this.RaisePropertyChanged("Any");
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
    public partial class SignallingCondition : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Xml.XmlElement[] anyField;
        
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=0)]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
                this.RaisePropertyChanged("Any");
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
    public partial class SignallingConditionsAction : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Xml.XmlElement[] anyField;
        
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=0)]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
                this.RaisePropertyChanged("Any");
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
