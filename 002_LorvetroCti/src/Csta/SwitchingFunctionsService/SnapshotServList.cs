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
    public class SnapshotServList : INotifyPropertyChanged {
        
        private SnapshotCallCaps snapshotCallField;
        
        private SnapshotDeviceCaps snapshotDeviceField;
        
        private SnapshotCallDataCaps snapshotCallDataField;
        
        private SnapshotDeviceDataCaps snapshotDeviceDataField;

        [XmlElement(Order=0)]
        public SnapshotCallCaps snapshotCall {
            get {
                return this.snapshotCallField;
            }
            set {
                this.snapshotCallField = value;
                this.RaisePropertyChanged("snapshotCall");
            }
        }

        [XmlElement(Order=1)]
        public SnapshotDeviceCaps snapshotDevice {
            get {
                return this.snapshotDeviceField;
            }
            set {
                this.snapshotDeviceField = value;
                this.RaisePropertyChanged("snapshotDevice");
            }
        }

        [XmlElement(Order=2)]
        public SnapshotCallDataCaps snapshotCallData {
            get {
                return this.snapshotCallDataField;
            }
            set {
                this.snapshotCallDataField = value;
                this.RaisePropertyChanged("snapshotCallData");
            }
        }

        [XmlElement(Order=3)]
        public SnapshotDeviceDataCaps snapshotDeviceData {
            get {
                return this.snapshotDeviceDataField;
            }
            set {
                this.snapshotDeviceDataField = value;
                this.RaisePropertyChanged("snapshotDeviceData");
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
