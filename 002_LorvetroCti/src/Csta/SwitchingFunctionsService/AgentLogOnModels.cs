namespace Lorvetro.Cti.Csta.SwitchingFunctionsService {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class AgentLogOnModels : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool logOnToACDDeviceField;
        
        private bool logOnToACDDeviceFieldSpecified;
        
        private bool logOnToACDGroupExplOneStepField;
        
        private bool logOnToACDGroupExplOneStepFieldSpecified;
        
        private bool logOnToACDGroupExplTwoStepsField;
        
        private bool logOnToACDGroupExplTwoStepsFieldSpecified;
        
        private bool logOnToACDImplOneStepField;
        
        private bool logOnToACDImplOneStepFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool logOnToACDDevice {
            get {
                return this.logOnToACDDeviceField;
            }
            set {
                this.logOnToACDDeviceField = value;
                this.RaisePropertyChanged("logOnToACDDevice");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool logOnToACDDeviceSpecified {
            get {
                return this.logOnToACDDeviceFieldSpecified;
            }
            set {
                this.logOnToACDDeviceFieldSpecified = value;
                this.RaisePropertyChanged("logOnToACDDeviceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool logOnToACDGroupExplOneStep {
            get {
                return this.logOnToACDGroupExplOneStepField;
            }
            set {
                this.logOnToACDGroupExplOneStepField = value;
                this.RaisePropertyChanged("logOnToACDGroupExplOneStep");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool logOnToACDGroupExplOneStepSpecified {
            get {
                return this.logOnToACDGroupExplOneStepFieldSpecified;
            }
            set {
                this.logOnToACDGroupExplOneStepFieldSpecified = value;
                this.RaisePropertyChanged("logOnToACDGroupExplOneStepSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool logOnToACDGroupExplTwoSteps {
            get {
                return this.logOnToACDGroupExplTwoStepsField;
            }
            set {
                this.logOnToACDGroupExplTwoStepsField = value;
                this.RaisePropertyChanged("logOnToACDGroupExplTwoSteps");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool logOnToACDGroupExplTwoStepsSpecified {
            get {
                return this.logOnToACDGroupExplTwoStepsFieldSpecified;
            }
            set {
                this.logOnToACDGroupExplTwoStepsFieldSpecified = value;
                this.RaisePropertyChanged("logOnToACDGroupExplTwoStepsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool logOnToACDImplOneStep {
            get {
                return this.logOnToACDImplOneStepField;
            }
            set {
                this.logOnToACDImplOneStepField = value;
                this.RaisePropertyChanged("logOnToACDImplOneStep");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool logOnToACDImplOneStepSpecified {
            get {
                return this.logOnToACDImplOneStepFieldSpecified;
            }
            set {
                this.logOnToACDImplOneStepFieldSpecified = value;
                this.RaisePropertyChanged("logOnToACDImplOneStepSpecified");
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
