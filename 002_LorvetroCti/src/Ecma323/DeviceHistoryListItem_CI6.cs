namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public partial class DeviceHistoryListItem {
        
        private RedirectionDeviceID oldDeviceIDField;
        
        private EventCause eventCauseField;
        
        private bool eventCauseFieldSpecified;
        
        private ConnectionID oldConnectionIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RedirectionDeviceID oldDeviceID {
            get {
                return this.oldDeviceIDField;
            }
            set {
                this.oldDeviceIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EventCause eventCause {
            get {
                return this.eventCauseField;
            }
            set {
                this.eventCauseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventCauseSpecified {
            get {
                return this.eventCauseFieldSpecified;
            }
            set {
                this.eventCauseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ConnectionID oldConnectionID {
            get {
                return this.oldConnectionIDField;
            }
            set {
                this.oldConnectionIDField = value;
            }
        }
    }
}
