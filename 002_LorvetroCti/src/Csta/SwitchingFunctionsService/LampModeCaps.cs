#pragma warning disable 1591

namespace Lorvetro.Cti.Csta.SwitchingFunctionsService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed6")]
    public class LampModeCaps : object, System.ComponentModel.INotifyPropertyChanged {
        private bool lampModeBrokenFlutterField;

        private bool lampModeBrokenFlutterFieldSpecified;

        private bool lampModeFlutterField;

        private bool lampModeFlutterFieldSpecified;

        private bool lampModeOffField;

        private bool lampModeOffFieldSpecified;

        private bool lampModeSteadyField;

        private bool lampModeSteadyFieldSpecified;

        private bool lampModeWinkField;

        private bool lampModeWinkFieldSpecified;

        private bool lampModeReservedField;

        private bool lampModeReservedFieldSpecified;

        private bool lampModeSf0Field;

        private bool lampModeSf0FieldSpecified;

        private bool lampModeSf1Field;

        private bool lampModeSf1FieldSpecified;

        private bool lampModeSf2Field;

        private bool lampModeSf2FieldSpecified;

        private bool lampModeSf3Field;

        private bool lampModeSf3FieldSpecified;

        private bool lampModeSf4Field;

        private bool lampModeSf4FieldSpecified;

        private bool lampModeSf5Field;

        private bool lampModeSf5FieldSpecified;

        private bool lampModeSf6Field;

        private bool lampModeSf6FieldSpecified;

        private bool lampModeSf7Field;

        private bool lampModeSf7FieldSpecified;

        private bool lampModeSf8Field;

        private bool lampModeSf8FieldSpecified;

        private bool lampModeSf9Field;

        private bool lampModeSf9FieldSpecified;

        private bool lampModeSf10Field;

        private bool lampModeSf10FieldSpecified;

        private bool lampModeSf11Field;

        private bool lampModeSf11FieldSpecified;

        private bool lampModeSf12Field;

        private bool lampModeSf12FieldSpecified;

        private bool lampModeSf13Field;

        private bool lampModeSf13FieldSpecified;

        private bool lampModeSf14Field;

        private bool lampModeSf14FieldSpecified;

        private bool lampModeSf15Field;

        private bool lampModeSf15FieldSpecified;

        private bool lampModeSf16Field;

        private bool lampModeSf16FieldSpecified;

        private bool lampModeSf17Field;

        private bool lampModeSf17FieldSpecified;

        private bool lampModeSf18Field;

        private bool lampModeSf18FieldSpecified;

        private bool lampModeSf19Field;

        private bool lampModeSf19FieldSpecified;

        private bool lampModeSf20Field;

        private bool lampModeSf20FieldSpecified;

        private bool lampModeSf21Field;

        private bool lampModeSf21FieldSpecified;

        private bool lampModeSf22Field;

        private bool lampModeSf22FieldSpecified;

        private bool lampModeSf23Field;

        private bool lampModeSf23FieldSpecified;

        private bool lampModeSf24Field;

        private bool lampModeSf24FieldSpecified;

        private bool lampModeSf25Field;

        private bool lampModeSf25FieldSpecified;

        private bool lampModeSf26Field;

        private bool lampModeSf26FieldSpecified;

        private bool lampModeSf27Field;

        private bool lampModeSf27FieldSpecified;

        private bool lampModeSf28Field;

        private bool lampModeSf28FieldSpecified;

        private bool lampModeSf29Field;

        private bool lampModeSf29FieldSpecified;

        private bool lampModeSf30Field;

        private bool lampModeSf30FieldSpecified;

        private bool lampModeSf31Field;

        private bool lampModeSf31FieldSpecified;

        private bool lampModeSf32Field;

        private bool lampModeSf32FieldSpecified;

        private bool lampModeSf33Field;

        private bool lampModeSf33FieldSpecified;

        private bool lampModeSf34Field;

        private bool lampModeSf34FieldSpecified;

        private bool lampModeSf35Field;

        private bool lampModeSf35FieldSpecified;

        private bool lampModeSf36Field;

        private bool lampModeSf36FieldSpecified;

        private bool lampModeSf37Field;

        private bool lampModeSf37FieldSpecified;

        private bool lampModeSf38Field;

        private bool lampModeSf38FieldSpecified;

        private bool lampModeSf39Field;

        private bool lampModeSf39FieldSpecified;

        private bool lampModeSf40Field;

        private bool lampModeSf40FieldSpecified;

        private bool lampModeSf41Field;

        private bool lampModeSf41FieldSpecified;

        private bool lampModeSf42Field;

        private bool lampModeSf42FieldSpecified;

        private bool lampModeSf43Field;

        private bool lampModeSf43FieldSpecified;

        private bool lampModeSf44Field;

        private bool lampModeSf44FieldSpecified;

        private bool lampModeSf45Field;

        private bool lampModeSf45FieldSpecified;

        private bool lampModeSf46Field;

        private bool lampModeSf46FieldSpecified;

        private bool lampModeSf47Field;

        private bool lampModeSf47FieldSpecified;

        private bool lampModeSf48Field;

        private bool lampModeSf48FieldSpecified;

        private bool lampModeSf49Field;

        private bool lampModeSf49FieldSpecified;

        private bool lampModeSf50Field;

        private bool lampModeSf50FieldSpecified;

        private bool lampModeSf51Field;

        private bool lampModeSf51FieldSpecified;

        private bool lampModeSf52Field;

        private bool lampModeSf52FieldSpecified;

        private bool lampModeSf53Field;

        private bool lampModeSf53FieldSpecified;

        private bool lampModeSf54Field;

        private bool lampModeSf54FieldSpecified;

        private bool lampModeSf55Field;

        private bool lampModeSf55FieldSpecified;

        private bool lampModeSf56Field;

        private bool lampModeSf56FieldSpecified;

        private bool lampModeSf57Field;

        private bool lampModeSf57FieldSpecified;

        private bool lampModeSf58Field;

        private bool lampModeSf58FieldSpecified;

        private bool lampModeSf59Field;

        private bool lampModeSf59FieldSpecified;

        private bool lampModeSf60Field;

        private bool lampModeSf60FieldSpecified;

        private bool lampModeSf61Field;

        private bool lampModeSf61FieldSpecified;

        private bool lampModeSf62Field;

        private bool lampModeSf62FieldSpecified;

        private bool lampModeSf63Field;

        private bool lampModeSf63FieldSpecified;

        private bool lampModeSf64Field;

        private bool lampModeSf64FieldSpecified;

        private bool lampModeSf65Field;

        private bool lampModeSf65FieldSpecified;

        private bool lampModeSf66Field;

        private bool lampModeSf66FieldSpecified;

        private bool lampModeSf67Field;

        private bool lampModeSf67FieldSpecified;

        private bool lampModeSf68Field;

        private bool lampModeSf68FieldSpecified;

        private bool lampModeSf69Field;

        private bool lampModeSf69FieldSpecified;

        private bool lampModeSf70Field;

        private bool lampModeSf70FieldSpecified;

        private bool lampModeSf71Field;

        private bool lampModeSf71FieldSpecified;

        private bool lampModeSf72Field;

        private bool lampModeSf72FieldSpecified;

        private bool lampModeSf73Field;

        private bool lampModeSf73FieldSpecified;

        private bool lampModeSf74Field;

        private bool lampModeSf74FieldSpecified;

        private bool lampModeSf75Field;

        private bool lampModeSf75FieldSpecified;

        private bool lampModeSf76Field;

        private bool lampModeSf76FieldSpecified;

        private bool lampModeSf77Field;

        private bool lampModeSf77FieldSpecified;

        private bool lampModeSf78Field;

        private bool lampModeSf78FieldSpecified;

        private bool lampModeSf79Field;

        private bool lampModeSf79FieldSpecified;

        private bool lampModeSf80Field;

        private bool lampModeSf80FieldSpecified;

        private bool lampModeSf81Field;

        private bool lampModeSf81FieldSpecified;

        private bool lampModeSf82Field;

        private bool lampModeSf82FieldSpecified;

        private bool lampModeSf83Field;

        private bool lampModeSf83FieldSpecified;

        private bool lampModeSf84Field;

        private bool lampModeSf84FieldSpecified;

        private bool lampModeSf85Field;

        private bool lampModeSf85FieldSpecified;

        private bool lampModeSf86Field;

        private bool lampModeSf86FieldSpecified;

        private bool lampModeSf87Field;

        private bool lampModeSf87FieldSpecified;

        private bool lampModeSf88Field;

        private bool lampModeSf88FieldSpecified;

        private bool lampModeSf89Field;

        private bool lampModeSf89FieldSpecified;

        private bool lampModeSf90Field;

        private bool lampModeSf90FieldSpecified;

        private bool lampModeSf91Field;

        private bool lampModeSf91FieldSpecified;

        private bool lampModeSf92Field;

        private bool lampModeSf92FieldSpecified;

        private bool lampModeSf93Field;

        private bool lampModeSf93FieldSpecified;

        private bool lampModeSf94Field;

        private bool lampModeSf94FieldSpecified;

        private bool lampBrightnessNormalField;

        private bool lampBrightnessNormalFieldSpecified;

        private bool lampBrightnessDimField;

        private bool lampBrightnessDimFieldSpecified;

        private bool lampBrightnessBrightField;

        private bool lampBrightnessBrightFieldSpecified;

        private bool lampColorNoColorField;

        private bool lampColorNoColorFieldSpecified;

        private bool lampColorRedField;

        private bool lampColorRedFieldSpecified;

        private bool lampColorYellowField;

        private bool lampColorYellowFieldSpecified;

        private bool lampColorGreenField;

        private bool lampColorGreenFieldSpecified;

        private bool lampColorBlueField;

        private bool lampColorBlueFieldSpecified;

        private bool lampColorReservedField;

        private bool lampColorReservedFieldSpecified;

        private bool lampColorSf0Field;

        private bool lampColorSf0FieldSpecified;

        private bool lampColorSf1Field;

        private bool lampColorSf1FieldSpecified;

        private bool lampColorSf2Field;

        private bool lampColorSf2FieldSpecified;

        private bool lampColorSf3Field;

        private bool lampColorSf3FieldSpecified;

        private bool lampColorSf4Field;

        private bool lampColorSf4FieldSpecified;

        private bool lampColorSf5Field;

        private bool lampColorSf5FieldSpecified;

        private bool lampColorSf6Field;

        private bool lampColorSf6FieldSpecified;

        private bool lampColorSf7Field;

        private bool lampColorSf7FieldSpecified;

        private bool lampColorSf8Field;

        private bool lampColorSf8FieldSpecified;

        private bool lampColorSf9Field;

        private bool lampColorSf9FieldSpecified;

        private bool lampColorSf10Field;

        private bool lampColorSf10FieldSpecified;

        private bool lampColorSf11Field;

        private bool lampColorSf11FieldSpecified;

        private bool lampColorSf12Field;

        private bool lampColorSf12FieldSpecified;

        private bool lampColorSf13Field;

        private bool lampColorSf13FieldSpecified;

        private bool lampColorSf14Field;

        private bool lampColorSf14FieldSpecified;

        private bool lampColorSf15Field;

        private bool lampColorSf15FieldSpecified;

        private bool lampColorSf16Field;

        private bool lampColorSf16FieldSpecified;

        private bool lampColorSf17Field;

        private bool lampColorSf17FieldSpecified;

        private bool lampColorSf18Field;

        private bool lampColorSf18FieldSpecified;

        private bool lampColorSf19Field;

        private bool lampColorSf19FieldSpecified;

        private bool lampColorSf20Field;

        private bool lampColorSf20FieldSpecified;

        private bool lampColorSf21Field;

        private bool lampColorSf21FieldSpecified;

        private bool lampColorSf22Field;

        private bool lampColorSf22FieldSpecified;

        private bool lampColorSf23Field;

        private bool lampColorSf23FieldSpecified;

        private bool lampColorSf24Field;

        private bool lampColorSf24FieldSpecified;

        private bool lampColorSf25Field;

        private bool lampColorSf25FieldSpecified;

        private bool lampColorSf26Field;

        private bool lampColorSf26FieldSpecified;

        private bool lampColorSf27Field;

        private bool lampColorSf27FieldSpecified;

        private bool lampColorSf28Field;

        private bool lampColorSf28FieldSpecified;

        private bool lampColorSf29Field;

        private bool lampColorSf29FieldSpecified;

        private bool lampColorSf30Field;

        private bool lampColorSf30FieldSpecified;

        private bool lampColorSf31Field;

        private bool lampColorSf31FieldSpecified;

        private bool lampColorSf32Field;

        private bool lampColorSf32FieldSpecified;

        private bool lampColorSf33Field;

        private bool lampColorSf33FieldSpecified;

        private bool lampColorSf34Field;

        private bool lampColorSf34FieldSpecified;

        private bool lampColorSf35Field;

        private bool lampColorSf35FieldSpecified;

        private bool lampColorSf36Field;

        private bool lampColorSf36FieldSpecified;

        private bool lampColorSf37Field;

        private bool lampColorSf37FieldSpecified;

        private bool lampColorSf38Field;

        private bool lampColorSf38FieldSpecified;

        private bool lampColorSf39Field;

        private bool lampColorSf39FieldSpecified;

        private bool lampColorSf40Field;

        private bool lampColorSf40FieldSpecified;

        private bool lampColorSf41Field;

        private bool lampColorSf41FieldSpecified;

        private bool lampColorSf42Field;

        private bool lampColorSf42FieldSpecified;

        private bool lampColorSf43Field;

        private bool lampColorSf43FieldSpecified;

        private bool lampColorSf44Field;

        private bool lampColorSf44FieldSpecified;

        private bool lampColorSf45Field;

        private bool lampColorSf45FieldSpecified;

        private bool lampColorSf46Field;

        private bool lampColorSf46FieldSpecified;

        private bool lampColorSf47Field;

        private bool lampColorSf47FieldSpecified;

        private bool lampColorSf48Field;

        private bool lampColorSf48FieldSpecified;

        private bool lampColorSf49Field;

        private bool lampColorSf49FieldSpecified;

        private bool lampColorSf50Field;

        private bool lampColorSf50FieldSpecified;

        private bool lampColorSf51Field;

        private bool lampColorSf51FieldSpecified;

        private bool lampColorSf52Field;

        private bool lampColorSf52FieldSpecified;

        private bool lampColorSf53Field;

        private bool lampColorSf53FieldSpecified;

        private bool lampColorSf54Field;

        private bool lampColorSf54FieldSpecified;

        private bool lampColorSf55Field;

        private bool lampColorSf55FieldSpecified;

        private bool lampColorSf56Field;

        private bool lampColorSf56FieldSpecified;

        private bool lampColorSf57Field;

        private bool lampColorSf57FieldSpecified;

        private bool lampColorSf58Field;

        private bool lampColorSf58FieldSpecified;

        private bool lampColorSf59Field;

        private bool lampColorSf59FieldSpecified;

        private bool lampColorSf60Field;

        private bool lampColorSf60FieldSpecified;

        private bool lampColorSf61Field;

        private bool lampColorSf61FieldSpecified;

        private bool lampColorSf62Field;

        private bool lampColorSf62FieldSpecified;

        private bool lampColorSf63Field;

        private bool lampColorSf63FieldSpecified;

        private bool lampColorSf64Field;

        private bool lampColorSf64FieldSpecified;

        private bool lampColorSf65Field;

        private bool lampColorSf65FieldSpecified;

        private bool lampColorSf66Field;

        private bool lampColorSf66FieldSpecified;

        private bool lampColorSf67Field;

        private bool lampColorSf67FieldSpecified;

        private bool lampColorSf68Field;

        private bool lampColorSf68FieldSpecified;

        private bool lampColorSf69Field;

        private bool lampColorSf69FieldSpecified;

        private bool lampColorSf70Field;

        private bool lampColorSf70FieldSpecified;

        private bool lampColorSf71Field;

        private bool lampColorSf71FieldSpecified;

        private bool lampColorSf72Field;

        private bool lampColorSf72FieldSpecified;

        private bool lampColorSf73Field;

        private bool lampColorSf73FieldSpecified;

        private bool lampColorSf74Field;

        private bool lampColorSf74FieldSpecified;

        private bool lampColorSf75Field;

        private bool lampColorSf75FieldSpecified;

        private bool lampColorSf76Field;

        private bool lampColorSf76FieldSpecified;

        private bool lampColorSf77Field;

        private bool lampColorSf77FieldSpecified;

        private bool lampColorSf78Field;

        private bool lampColorSf78FieldSpecified;

        private bool lampColorSf79Field;

        private bool lampColorSf79FieldSpecified;

        private bool lampColorSf80Field;

        private bool lampColorSf80FieldSpecified;

        private bool lampColorSf81Field;

        private bool lampColorSf81FieldSpecified;

        private bool lampColorSf82Field;

        private bool lampColorSf82FieldSpecified;

        private bool lampColorSf83Field;

        private bool lampColorSf83FieldSpecified;

        private bool lampColorSf84Field;

        private bool lampColorSf84FieldSpecified;

        private bool lampColorSf85Field;

        private bool lampColorSf85FieldSpecified;

        private bool lampColorSf86Field;

        private bool lampColorSf86FieldSpecified;

        private bool lampColorSf87Field;

        private bool lampColorSf87FieldSpecified;

        private bool lampColorSf88Field;

        private bool lampColorSf88FieldSpecified;

        private bool lampColorSf89Field;

        private bool lampColorSf89FieldSpecified;

        private bool lampColorSf90Field;

        private bool lampColorSf90FieldSpecified;

        private bool lampColorSf91Field;

        private bool lampColorSf91FieldSpecified;

        private bool lampColorSf92Field;

        private bool lampColorSf92FieldSpecified;

        private bool lampColorSf93Field;

        private bool lampColorSf93FieldSpecified;

        private bool lampColorSf94Field;

        private bool lampColorSf94FieldSpecified;

        private bool privateDataField;

        private bool privateDataFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool lampModeBrokenFlutter {
            get {
                return this.lampModeBrokenFlutterField;
            }
            set {
                this.lampModeBrokenFlutterField = value;
                this.RaisePropertyChanged("lampModeBrokenFlutter");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeBrokenFlutterSpecified {
            get {
                return this.lampModeBrokenFlutterFieldSpecified;
            }
            set {
                this.lampModeBrokenFlutterFieldSpecified = value;
                this.RaisePropertyChanged("lampModeBrokenFlutterSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool lampModeFlutter {
            get {
                return this.lampModeFlutterField;
            }
            set {
                this.lampModeFlutterField = value;
                this.RaisePropertyChanged("lampModeFlutter");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeFlutterSpecified {
            get {
                return this.lampModeFlutterFieldSpecified;
            }
            set {
                this.lampModeFlutterFieldSpecified = value;
                this.RaisePropertyChanged("lampModeFlutterSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool lampModeOff {
            get {
                return this.lampModeOffField;
            }
            set {
                this.lampModeOffField = value;
                this.RaisePropertyChanged("lampModeOff");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeOffSpecified {
            get {
                return this.lampModeOffFieldSpecified;
            }
            set {
                this.lampModeOffFieldSpecified = value;
                this.RaisePropertyChanged("lampModeOffSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool lampModeSteady {
            get {
                return this.lampModeSteadyField;
            }
            set {
                this.lampModeSteadyField = value;
                this.RaisePropertyChanged("lampModeSteady");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSteadySpecified {
            get {
                return this.lampModeSteadyFieldSpecified;
            }
            set {
                this.lampModeSteadyFieldSpecified = value;
                this.RaisePropertyChanged("lampModeSteadySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool lampModeWink {
            get {
                return this.lampModeWinkField;
            }
            set {
                this.lampModeWinkField = value;
                this.RaisePropertyChanged("lampModeWink");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeWinkSpecified {
            get {
                return this.lampModeWinkFieldSpecified;
            }
            set {
                this.lampModeWinkFieldSpecified = value;
                this.RaisePropertyChanged("lampModeWinkSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool lampModeReserved {
            get {
                return this.lampModeReservedField;
            }
            set {
                this.lampModeReservedField = value;
                this.RaisePropertyChanged("lampModeReserved");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeReservedSpecified {
            get {
                return this.lampModeReservedFieldSpecified;
            }
            set {
                this.lampModeReservedFieldSpecified = value;
                this.RaisePropertyChanged("lampModeReservedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool lampModeSf0 {
            get {
                return this.lampModeSf0Field;
            }
            set {
                this.lampModeSf0Field = value;
                this.RaisePropertyChanged("lampModeSf0");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf0Specified {
            get {
                return this.lampModeSf0FieldSpecified;
            }
            set {
                this.lampModeSf0FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf0Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool lampModeSf1 {
            get {
                return this.lampModeSf1Field;
            }
            set {
                this.lampModeSf1Field = value;
                this.RaisePropertyChanged("lampModeSf1");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf1Specified {
            get {
                return this.lampModeSf1FieldSpecified;
            }
            set {
                this.lampModeSf1FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf1Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool lampModeSf2 {
            get {
                return this.lampModeSf2Field;
            }
            set {
                this.lampModeSf2Field = value;
                this.RaisePropertyChanged("lampModeSf2");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf2Specified {
            get {
                return this.lampModeSf2FieldSpecified;
            }
            set {
                this.lampModeSf2FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf2Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool lampModeSf3 {
            get {
                return this.lampModeSf3Field;
            }
            set {
                this.lampModeSf3Field = value;
                this.RaisePropertyChanged("lampModeSf3");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf3Specified {
            get {
                return this.lampModeSf3FieldSpecified;
            }
            set {
                this.lampModeSf3FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf3Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool lampModeSf4 {
            get {
                return this.lampModeSf4Field;
            }
            set {
                this.lampModeSf4Field = value;
                this.RaisePropertyChanged("lampModeSf4");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf4Specified {
            get {
                return this.lampModeSf4FieldSpecified;
            }
            set {
                this.lampModeSf4FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf4Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool lampModeSf5 {
            get {
                return this.lampModeSf5Field;
            }
            set {
                this.lampModeSf5Field = value;
                this.RaisePropertyChanged("lampModeSf5");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf5Specified {
            get {
                return this.lampModeSf5FieldSpecified;
            }
            set {
                this.lampModeSf5FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf5Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool lampModeSf6 {
            get {
                return this.lampModeSf6Field;
            }
            set {
                this.lampModeSf6Field = value;
                this.RaisePropertyChanged("lampModeSf6");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf6Specified {
            get {
                return this.lampModeSf6FieldSpecified;
            }
            set {
                this.lampModeSf6FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf6Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool lampModeSf7 {
            get {
                return this.lampModeSf7Field;
            }
            set {
                this.lampModeSf7Field = value;
                this.RaisePropertyChanged("lampModeSf7");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf7Specified {
            get {
                return this.lampModeSf7FieldSpecified;
            }
            set {
                this.lampModeSf7FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf7Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool lampModeSf8 {
            get {
                return this.lampModeSf8Field;
            }
            set {
                this.lampModeSf8Field = value;
                this.RaisePropertyChanged("lampModeSf8");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf8Specified {
            get {
                return this.lampModeSf8FieldSpecified;
            }
            set {
                this.lampModeSf8FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf8Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool lampModeSf9 {
            get {
                return this.lampModeSf9Field;
            }
            set {
                this.lampModeSf9Field = value;
                this.RaisePropertyChanged("lampModeSf9");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf9Specified {
            get {
                return this.lampModeSf9FieldSpecified;
            }
            set {
                this.lampModeSf9FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf9Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool lampModeSf10 {
            get {
                return this.lampModeSf10Field;
            }
            set {
                this.lampModeSf10Field = value;
                this.RaisePropertyChanged("lampModeSf10");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf10Specified {
            get {
                return this.lampModeSf10FieldSpecified;
            }
            set {
                this.lampModeSf10FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf10Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool lampModeSf11 {
            get {
                return this.lampModeSf11Field;
            }
            set {
                this.lampModeSf11Field = value;
                this.RaisePropertyChanged("lampModeSf11");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf11Specified {
            get {
                return this.lampModeSf11FieldSpecified;
            }
            set {
                this.lampModeSf11FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf11Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool lampModeSf12 {
            get {
                return this.lampModeSf12Field;
            }
            set {
                this.lampModeSf12Field = value;
                this.RaisePropertyChanged("lampModeSf12");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf12Specified {
            get {
                return this.lampModeSf12FieldSpecified;
            }
            set {
                this.lampModeSf12FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf12Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool lampModeSf13 {
            get {
                return this.lampModeSf13Field;
            }
            set {
                this.lampModeSf13Field = value;
                this.RaisePropertyChanged("lampModeSf13");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf13Specified {
            get {
                return this.lampModeSf13FieldSpecified;
            }
            set {
                this.lampModeSf13FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf13Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool lampModeSf14 {
            get {
                return this.lampModeSf14Field;
            }
            set {
                this.lampModeSf14Field = value;
                this.RaisePropertyChanged("lampModeSf14");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf14Specified {
            get {
                return this.lampModeSf14FieldSpecified;
            }
            set {
                this.lampModeSf14FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf14Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool lampModeSf15 {
            get {
                return this.lampModeSf15Field;
            }
            set {
                this.lampModeSf15Field = value;
                this.RaisePropertyChanged("lampModeSf15");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf15Specified {
            get {
                return this.lampModeSf15FieldSpecified;
            }
            set {
                this.lampModeSf15FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf15Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool lampModeSf16 {
            get {
                return this.lampModeSf16Field;
            }
            set {
                this.lampModeSf16Field = value;
                this.RaisePropertyChanged("lampModeSf16");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf16Specified {
            get {
                return this.lampModeSf16FieldSpecified;
            }
            set {
                this.lampModeSf16FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf16Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool lampModeSf17 {
            get {
                return this.lampModeSf17Field;
            }
            set {
                this.lampModeSf17Field = value;
                this.RaisePropertyChanged("lampModeSf17");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf17Specified {
            get {
                return this.lampModeSf17FieldSpecified;
            }
            set {
                this.lampModeSf17FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf17Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool lampModeSf18 {
            get {
                return this.lampModeSf18Field;
            }
            set {
                this.lampModeSf18Field = value;
                this.RaisePropertyChanged("lampModeSf18");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf18Specified {
            get {
                return this.lampModeSf18FieldSpecified;
            }
            set {
                this.lampModeSf18FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf18Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool lampModeSf19 {
            get {
                return this.lampModeSf19Field;
            }
            set {
                this.lampModeSf19Field = value;
                this.RaisePropertyChanged("lampModeSf19");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf19Specified {
            get {
                return this.lampModeSf19FieldSpecified;
            }
            set {
                this.lampModeSf19FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf19Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool lampModeSf20 {
            get {
                return this.lampModeSf20Field;
            }
            set {
                this.lampModeSf20Field = value;
                this.RaisePropertyChanged("lampModeSf20");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf20Specified {
            get {
                return this.lampModeSf20FieldSpecified;
            }
            set {
                this.lampModeSf20FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf20Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool lampModeSf21 {
            get {
                return this.lampModeSf21Field;
            }
            set {
                this.lampModeSf21Field = value;
                this.RaisePropertyChanged("lampModeSf21");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf21Specified {
            get {
                return this.lampModeSf21FieldSpecified;
            }
            set {
                this.lampModeSf21FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf21Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool lampModeSf22 {
            get {
                return this.lampModeSf22Field;
            }
            set {
                this.lampModeSf22Field = value;
                this.RaisePropertyChanged("lampModeSf22");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf22Specified {
            get {
                return this.lampModeSf22FieldSpecified;
            }
            set {
                this.lampModeSf22FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf22Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool lampModeSf23 {
            get {
                return this.lampModeSf23Field;
            }
            set {
                this.lampModeSf23Field = value;
                this.RaisePropertyChanged("lampModeSf23");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf23Specified {
            get {
                return this.lampModeSf23FieldSpecified;
            }
            set {
                this.lampModeSf23FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf23Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool lampModeSf24 {
            get {
                return this.lampModeSf24Field;
            }
            set {
                this.lampModeSf24Field = value;
                this.RaisePropertyChanged("lampModeSf24");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf24Specified {
            get {
                return this.lampModeSf24FieldSpecified;
            }
            set {
                this.lampModeSf24FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf24Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool lampModeSf25 {
            get {
                return this.lampModeSf25Field;
            }
            set {
                this.lampModeSf25Field = value;
                this.RaisePropertyChanged("lampModeSf25");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf25Specified {
            get {
                return this.lampModeSf25FieldSpecified;
            }
            set {
                this.lampModeSf25FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf25Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool lampModeSf26 {
            get {
                return this.lampModeSf26Field;
            }
            set {
                this.lampModeSf26Field = value;
                this.RaisePropertyChanged("lampModeSf26");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf26Specified {
            get {
                return this.lampModeSf26FieldSpecified;
            }
            set {
                this.lampModeSf26FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf26Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool lampModeSf27 {
            get {
                return this.lampModeSf27Field;
            }
            set {
                this.lampModeSf27Field = value;
                this.RaisePropertyChanged("lampModeSf27");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf27Specified {
            get {
                return this.lampModeSf27FieldSpecified;
            }
            set {
                this.lampModeSf27FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf27Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool lampModeSf28 {
            get {
                return this.lampModeSf28Field;
            }
            set {
                this.lampModeSf28Field = value;
                this.RaisePropertyChanged("lampModeSf28");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf28Specified {
            get {
                return this.lampModeSf28FieldSpecified;
            }
            set {
                this.lampModeSf28FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf28Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public bool lampModeSf29 {
            get {
                return this.lampModeSf29Field;
            }
            set {
                this.lampModeSf29Field = value;
                this.RaisePropertyChanged("lampModeSf29");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf29Specified {
            get {
                return this.lampModeSf29FieldSpecified;
            }
            set {
                this.lampModeSf29FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf29Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool lampModeSf30 {
            get {
                return this.lampModeSf30Field;
            }
            set {
                this.lampModeSf30Field = value;
                this.RaisePropertyChanged("lampModeSf30");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf30Specified {
            get {
                return this.lampModeSf30FieldSpecified;
            }
            set {
                this.lampModeSf30FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf30Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool lampModeSf31 {
            get {
                return this.lampModeSf31Field;
            }
            set {
                this.lampModeSf31Field = value;
                this.RaisePropertyChanged("lampModeSf31");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf31Specified {
            get {
                return this.lampModeSf31FieldSpecified;
            }
            set {
                this.lampModeSf31FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf31Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public bool lampModeSf32 {
            get {
                return this.lampModeSf32Field;
            }
            set {
                this.lampModeSf32Field = value;
                this.RaisePropertyChanged("lampModeSf32");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf32Specified {
            get {
                return this.lampModeSf32FieldSpecified;
            }
            set {
                this.lampModeSf32FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf32Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public bool lampModeSf33 {
            get {
                return this.lampModeSf33Field;
            }
            set {
                this.lampModeSf33Field = value;
                this.RaisePropertyChanged("lampModeSf33");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf33Specified {
            get {
                return this.lampModeSf33FieldSpecified;
            }
            set {
                this.lampModeSf33FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf33Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public bool lampModeSf34 {
            get {
                return this.lampModeSf34Field;
            }
            set {
                this.lampModeSf34Field = value;
                this.RaisePropertyChanged("lampModeSf34");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf34Specified {
            get {
                return this.lampModeSf34FieldSpecified;
            }
            set {
                this.lampModeSf34FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf34Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public bool lampModeSf35 {
            get {
                return this.lampModeSf35Field;
            }
            set {
                this.lampModeSf35Field = value;
                this.RaisePropertyChanged("lampModeSf35");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf35Specified {
            get {
                return this.lampModeSf35FieldSpecified;
            }
            set {
                this.lampModeSf35FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf35Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public bool lampModeSf36 {
            get {
                return this.lampModeSf36Field;
            }
            set {
                this.lampModeSf36Field = value;
                this.RaisePropertyChanged("lampModeSf36");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf36Specified {
            get {
                return this.lampModeSf36FieldSpecified;
            }
            set {
                this.lampModeSf36FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf36Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public bool lampModeSf37 {
            get {
                return this.lampModeSf37Field;
            }
            set {
                this.lampModeSf37Field = value;
                this.RaisePropertyChanged("lampModeSf37");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf37Specified {
            get {
                return this.lampModeSf37FieldSpecified;
            }
            set {
                this.lampModeSf37FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf37Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public bool lampModeSf38 {
            get {
                return this.lampModeSf38Field;
            }
            set {
                this.lampModeSf38Field = value;
                this.RaisePropertyChanged("lampModeSf38");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf38Specified {
            get {
                return this.lampModeSf38FieldSpecified;
            }
            set {
                this.lampModeSf38FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf38Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public bool lampModeSf39 {
            get {
                return this.lampModeSf39Field;
            }
            set {
                this.lampModeSf39Field = value;
                this.RaisePropertyChanged("lampModeSf39");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf39Specified {
            get {
                return this.lampModeSf39FieldSpecified;
            }
            set {
                this.lampModeSf39FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf39Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public bool lampModeSf40 {
            get {
                return this.lampModeSf40Field;
            }
            set {
                this.lampModeSf40Field = value;
                this.RaisePropertyChanged("lampModeSf40");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf40Specified {
            get {
                return this.lampModeSf40FieldSpecified;
            }
            set {
                this.lampModeSf40FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf40Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public bool lampModeSf41 {
            get {
                return this.lampModeSf41Field;
            }
            set {
                this.lampModeSf41Field = value;
                this.RaisePropertyChanged("lampModeSf41");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf41Specified {
            get {
                return this.lampModeSf41FieldSpecified;
            }
            set {
                this.lampModeSf41FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf41Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public bool lampModeSf42 {
            get {
                return this.lampModeSf42Field;
            }
            set {
                this.lampModeSf42Field = value;
                this.RaisePropertyChanged("lampModeSf42");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf42Specified {
            get {
                return this.lampModeSf42FieldSpecified;
            }
            set {
                this.lampModeSf42FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf42Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public bool lampModeSf43 {
            get {
                return this.lampModeSf43Field;
            }
            set {
                this.lampModeSf43Field = value;
                this.RaisePropertyChanged("lampModeSf43");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf43Specified {
            get {
                return this.lampModeSf43FieldSpecified;
            }
            set {
                this.lampModeSf43FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf43Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public bool lampModeSf44 {
            get {
                return this.lampModeSf44Field;
            }
            set {
                this.lampModeSf44Field = value;
                this.RaisePropertyChanged("lampModeSf44");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf44Specified {
            get {
                return this.lampModeSf44FieldSpecified;
            }
            set {
                this.lampModeSf44FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf44Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public bool lampModeSf45 {
            get {
                return this.lampModeSf45Field;
            }
            set {
                this.lampModeSf45Field = value;
                this.RaisePropertyChanged("lampModeSf45");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf45Specified {
            get {
                return this.lampModeSf45FieldSpecified;
            }
            set {
                this.lampModeSf45FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf45Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public bool lampModeSf46 {
            get {
                return this.lampModeSf46Field;
            }
            set {
                this.lampModeSf46Field = value;
                this.RaisePropertyChanged("lampModeSf46");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf46Specified {
            get {
                return this.lampModeSf46FieldSpecified;
            }
            set {
                this.lampModeSf46FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf46Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public bool lampModeSf47 {
            get {
                return this.lampModeSf47Field;
            }
            set {
                this.lampModeSf47Field = value;
                this.RaisePropertyChanged("lampModeSf47");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf47Specified {
            get {
                return this.lampModeSf47FieldSpecified;
            }
            set {
                this.lampModeSf47FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf47Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public bool lampModeSf48 {
            get {
                return this.lampModeSf48Field;
            }
            set {
                this.lampModeSf48Field = value;
                this.RaisePropertyChanged("lampModeSf48");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf48Specified {
            get {
                return this.lampModeSf48FieldSpecified;
            }
            set {
                this.lampModeSf48FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf48Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public bool lampModeSf49 {
            get {
                return this.lampModeSf49Field;
            }
            set {
                this.lampModeSf49Field = value;
                this.RaisePropertyChanged("lampModeSf49");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf49Specified {
            get {
                return this.lampModeSf49FieldSpecified;
            }
            set {
                this.lampModeSf49FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf49Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public bool lampModeSf50 {
            get {
                return this.lampModeSf50Field;
            }
            set {
                this.lampModeSf50Field = value;
                this.RaisePropertyChanged("lampModeSf50");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf50Specified {
            get {
                return this.lampModeSf50FieldSpecified;
            }
            set {
                this.lampModeSf50FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf50Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public bool lampModeSf51 {
            get {
                return this.lampModeSf51Field;
            }
            set {
                this.lampModeSf51Field = value;
                this.RaisePropertyChanged("lampModeSf51");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf51Specified {
            get {
                return this.lampModeSf51FieldSpecified;
            }
            set {
                this.lampModeSf51FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf51Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public bool lampModeSf52 {
            get {
                return this.lampModeSf52Field;
            }
            set {
                this.lampModeSf52Field = value;
                this.RaisePropertyChanged("lampModeSf52");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf52Specified {
            get {
                return this.lampModeSf52FieldSpecified;
            }
            set {
                this.lampModeSf52FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf52Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public bool lampModeSf53 {
            get {
                return this.lampModeSf53Field;
            }
            set {
                this.lampModeSf53Field = value;
                this.RaisePropertyChanged("lampModeSf53");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf53Specified {
            get {
                return this.lampModeSf53FieldSpecified;
            }
            set {
                this.lampModeSf53FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf53Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public bool lampModeSf54 {
            get {
                return this.lampModeSf54Field;
            }
            set {
                this.lampModeSf54Field = value;
                this.RaisePropertyChanged("lampModeSf54");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf54Specified {
            get {
                return this.lampModeSf54FieldSpecified;
            }
            set {
                this.lampModeSf54FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf54Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public bool lampModeSf55 {
            get {
                return this.lampModeSf55Field;
            }
            set {
                this.lampModeSf55Field = value;
                this.RaisePropertyChanged("lampModeSf55");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf55Specified {
            get {
                return this.lampModeSf55FieldSpecified;
            }
            set {
                this.lampModeSf55FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf55Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public bool lampModeSf56 {
            get {
                return this.lampModeSf56Field;
            }
            set {
                this.lampModeSf56Field = value;
                this.RaisePropertyChanged("lampModeSf56");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf56Specified {
            get {
                return this.lampModeSf56FieldSpecified;
            }
            set {
                this.lampModeSf56FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf56Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public bool lampModeSf57 {
            get {
                return this.lampModeSf57Field;
            }
            set {
                this.lampModeSf57Field = value;
                this.RaisePropertyChanged("lampModeSf57");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf57Specified {
            get {
                return this.lampModeSf57FieldSpecified;
            }
            set {
                this.lampModeSf57FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf57Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public bool lampModeSf58 {
            get {
                return this.lampModeSf58Field;
            }
            set {
                this.lampModeSf58Field = value;
                this.RaisePropertyChanged("lampModeSf58");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf58Specified {
            get {
                return this.lampModeSf58FieldSpecified;
            }
            set {
                this.lampModeSf58FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf58Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public bool lampModeSf59 {
            get {
                return this.lampModeSf59Field;
            }
            set {
                this.lampModeSf59Field = value;
                this.RaisePropertyChanged("lampModeSf59");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf59Specified {
            get {
                return this.lampModeSf59FieldSpecified;
            }
            set {
                this.lampModeSf59FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf59Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public bool lampModeSf60 {
            get {
                return this.lampModeSf60Field;
            }
            set {
                this.lampModeSf60Field = value;
                this.RaisePropertyChanged("lampModeSf60");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf60Specified {
            get {
                return this.lampModeSf60FieldSpecified;
            }
            set {
                this.lampModeSf60FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf60Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public bool lampModeSf61 {
            get {
                return this.lampModeSf61Field;
            }
            set {
                this.lampModeSf61Field = value;
                this.RaisePropertyChanged("lampModeSf61");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf61Specified {
            get {
                return this.lampModeSf61FieldSpecified;
            }
            set {
                this.lampModeSf61FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf61Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public bool lampModeSf62 {
            get {
                return this.lampModeSf62Field;
            }
            set {
                this.lampModeSf62Field = value;
                this.RaisePropertyChanged("lampModeSf62");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf62Specified {
            get {
                return this.lampModeSf62FieldSpecified;
            }
            set {
                this.lampModeSf62FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf62Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public bool lampModeSf63 {
            get {
                return this.lampModeSf63Field;
            }
            set {
                this.lampModeSf63Field = value;
                this.RaisePropertyChanged("lampModeSf63");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf63Specified {
            get {
                return this.lampModeSf63FieldSpecified;
            }
            set {
                this.lampModeSf63FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf63Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public bool lampModeSf64 {
            get {
                return this.lampModeSf64Field;
            }
            set {
                this.lampModeSf64Field = value;
                this.RaisePropertyChanged("lampModeSf64");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf64Specified {
            get {
                return this.lampModeSf64FieldSpecified;
            }
            set {
                this.lampModeSf64FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf64Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public bool lampModeSf65 {
            get {
                return this.lampModeSf65Field;
            }
            set {
                this.lampModeSf65Field = value;
                this.RaisePropertyChanged("lampModeSf65");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf65Specified {
            get {
                return this.lampModeSf65FieldSpecified;
            }
            set {
                this.lampModeSf65FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf65Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public bool lampModeSf66 {
            get {
                return this.lampModeSf66Field;
            }
            set {
                this.lampModeSf66Field = value;
                this.RaisePropertyChanged("lampModeSf66");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf66Specified {
            get {
                return this.lampModeSf66FieldSpecified;
            }
            set {
                this.lampModeSf66FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf66Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public bool lampModeSf67 {
            get {
                return this.lampModeSf67Field;
            }
            set {
                this.lampModeSf67Field = value;
                this.RaisePropertyChanged("lampModeSf67");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf67Specified {
            get {
                return this.lampModeSf67FieldSpecified;
            }
            set {
                this.lampModeSf67FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf67Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public bool lampModeSf68 {
            get {
                return this.lampModeSf68Field;
            }
            set {
                this.lampModeSf68Field = value;
                this.RaisePropertyChanged("lampModeSf68");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf68Specified {
            get {
                return this.lampModeSf68FieldSpecified;
            }
            set {
                this.lampModeSf68FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf68Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public bool lampModeSf69 {
            get {
                return this.lampModeSf69Field;
            }
            set {
                this.lampModeSf69Field = value;
                this.RaisePropertyChanged("lampModeSf69");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf69Specified {
            get {
                return this.lampModeSf69FieldSpecified;
            }
            set {
                this.lampModeSf69FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf69Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public bool lampModeSf70 {
            get {
                return this.lampModeSf70Field;
            }
            set {
                this.lampModeSf70Field = value;
                this.RaisePropertyChanged("lampModeSf70");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf70Specified {
            get {
                return this.lampModeSf70FieldSpecified;
            }
            set {
                this.lampModeSf70FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf70Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public bool lampModeSf71 {
            get {
                return this.lampModeSf71Field;
            }
            set {
                this.lampModeSf71Field = value;
                this.RaisePropertyChanged("lampModeSf71");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf71Specified {
            get {
                return this.lampModeSf71FieldSpecified;
            }
            set {
                this.lampModeSf71FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf71Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public bool lampModeSf72 {
            get {
                return this.lampModeSf72Field;
            }
            set {
                this.lampModeSf72Field = value;
                this.RaisePropertyChanged("lampModeSf72");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf72Specified {
            get {
                return this.lampModeSf72FieldSpecified;
            }
            set {
                this.lampModeSf72FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf72Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public bool lampModeSf73 {
            get {
                return this.lampModeSf73Field;
            }
            set {
                this.lampModeSf73Field = value;
                this.RaisePropertyChanged("lampModeSf73");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf73Specified {
            get {
                return this.lampModeSf73FieldSpecified;
            }
            set {
                this.lampModeSf73FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf73Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public bool lampModeSf74 {
            get {
                return this.lampModeSf74Field;
            }
            set {
                this.lampModeSf74Field = value;
                this.RaisePropertyChanged("lampModeSf74");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf74Specified {
            get {
                return this.lampModeSf74FieldSpecified;
            }
            set {
                this.lampModeSf74FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf74Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public bool lampModeSf75 {
            get {
                return this.lampModeSf75Field;
            }
            set {
                this.lampModeSf75Field = value;
                this.RaisePropertyChanged("lampModeSf75");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf75Specified {
            get {
                return this.lampModeSf75FieldSpecified;
            }
            set {
                this.lampModeSf75FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf75Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public bool lampModeSf76 {
            get {
                return this.lampModeSf76Field;
            }
            set {
                this.lampModeSf76Field = value;
                this.RaisePropertyChanged("lampModeSf76");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf76Specified {
            get {
                return this.lampModeSf76FieldSpecified;
            }
            set {
                this.lampModeSf76FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf76Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public bool lampModeSf77 {
            get {
                return this.lampModeSf77Field;
            }
            set {
                this.lampModeSf77Field = value;
                this.RaisePropertyChanged("lampModeSf77");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf77Specified {
            get {
                return this.lampModeSf77FieldSpecified;
            }
            set {
                this.lampModeSf77FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf77Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public bool lampModeSf78 {
            get {
                return this.lampModeSf78Field;
            }
            set {
                this.lampModeSf78Field = value;
                this.RaisePropertyChanged("lampModeSf78");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf78Specified {
            get {
                return this.lampModeSf78FieldSpecified;
            }
            set {
                this.lampModeSf78FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf78Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public bool lampModeSf79 {
            get {
                return this.lampModeSf79Field;
            }
            set {
                this.lampModeSf79Field = value;
                this.RaisePropertyChanged("lampModeSf79");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf79Specified {
            get {
                return this.lampModeSf79FieldSpecified;
            }
            set {
                this.lampModeSf79FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf79Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public bool lampModeSf80 {
            get {
                return this.lampModeSf80Field;
            }
            set {
                this.lampModeSf80Field = value;
                this.RaisePropertyChanged("lampModeSf80");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf80Specified {
            get {
                return this.lampModeSf80FieldSpecified;
            }
            set {
                this.lampModeSf80FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf80Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public bool lampModeSf81 {
            get {
                return this.lampModeSf81Field;
            }
            set {
                this.lampModeSf81Field = value;
                this.RaisePropertyChanged("lampModeSf81");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf81Specified {
            get {
                return this.lampModeSf81FieldSpecified;
            }
            set {
                this.lampModeSf81FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf81Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public bool lampModeSf82 {
            get {
                return this.lampModeSf82Field;
            }
            set {
                this.lampModeSf82Field = value;
                this.RaisePropertyChanged("lampModeSf82");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf82Specified {
            get {
                return this.lampModeSf82FieldSpecified;
            }
            set {
                this.lampModeSf82FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf82Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public bool lampModeSf83 {
            get {
                return this.lampModeSf83Field;
            }
            set {
                this.lampModeSf83Field = value;
                this.RaisePropertyChanged("lampModeSf83");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf83Specified {
            get {
                return this.lampModeSf83FieldSpecified;
            }
            set {
                this.lampModeSf83FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf83Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public bool lampModeSf84 {
            get {
                return this.lampModeSf84Field;
            }
            set {
                this.lampModeSf84Field = value;
                this.RaisePropertyChanged("lampModeSf84");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf84Specified {
            get {
                return this.lampModeSf84FieldSpecified;
            }
            set {
                this.lampModeSf84FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf84Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        public bool lampModeSf85 {
            get {
                return this.lampModeSf85Field;
            }
            set {
                this.lampModeSf85Field = value;
                this.RaisePropertyChanged("lampModeSf85");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf85Specified {
            get {
                return this.lampModeSf85FieldSpecified;
            }
            set {
                this.lampModeSf85FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf85Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        public bool lampModeSf86 {
            get {
                return this.lampModeSf86Field;
            }
            set {
                this.lampModeSf86Field = value;
                this.RaisePropertyChanged("lampModeSf86");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf86Specified {
            get {
                return this.lampModeSf86FieldSpecified;
            }
            set {
                this.lampModeSf86FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf86Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
        public bool lampModeSf87 {
            get {
                return this.lampModeSf87Field;
            }
            set {
                this.lampModeSf87Field = value;
                this.RaisePropertyChanged("lampModeSf87");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf87Specified {
            get {
                return this.lampModeSf87FieldSpecified;
            }
            set {
                this.lampModeSf87FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf87Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
        public bool lampModeSf88 {
            get {
                return this.lampModeSf88Field;
            }
            set {
                this.lampModeSf88Field = value;
                this.RaisePropertyChanged("lampModeSf88");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf88Specified {
            get {
                return this.lampModeSf88FieldSpecified;
            }
            set {
                this.lampModeSf88FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf88Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=95)]
        public bool lampModeSf89 {
            get {
                return this.lampModeSf89Field;
            }
            set {
                this.lampModeSf89Field = value;
                this.RaisePropertyChanged("lampModeSf89");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf89Specified {
            get {
                return this.lampModeSf89FieldSpecified;
            }
            set {
                this.lampModeSf89FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf89Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=96)]
        public bool lampModeSf90 {
            get {
                return this.lampModeSf90Field;
            }
            set {
                this.lampModeSf90Field = value;
                this.RaisePropertyChanged("lampModeSf90");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf90Specified {
            get {
                return this.lampModeSf90FieldSpecified;
            }
            set {
                this.lampModeSf90FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf90Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
        public bool lampModeSf91 {
            get {
                return this.lampModeSf91Field;
            }
            set {
                this.lampModeSf91Field = value;
                this.RaisePropertyChanged("lampModeSf91");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf91Specified {
            get {
                return this.lampModeSf91FieldSpecified;
            }
            set {
                this.lampModeSf91FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf91Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=98)]
        public bool lampModeSf92 {
            get {
                return this.lampModeSf92Field;
            }
            set {
                this.lampModeSf92Field = value;
                this.RaisePropertyChanged("lampModeSf92");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf92Specified {
            get {
                return this.lampModeSf92FieldSpecified;
            }
            set {
                this.lampModeSf92FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf92Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
        public bool lampModeSf93 {
            get {
                return this.lampModeSf93Field;
            }
            set {
                this.lampModeSf93Field = value;
                this.RaisePropertyChanged("lampModeSf93");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf93Specified {
            get {
                return this.lampModeSf93FieldSpecified;
            }
            set {
                this.lampModeSf93FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf93Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=100)]
        public bool lampModeSf94 {
            get {
                return this.lampModeSf94Field;
            }
            set {
                this.lampModeSf94Field = value;
                this.RaisePropertyChanged("lampModeSf94");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampModeSf94Specified {
            get {
                return this.lampModeSf94FieldSpecified;
            }
            set {
                this.lampModeSf94FieldSpecified = value;
                this.RaisePropertyChanged("lampModeSf94Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=101)]
        public bool lampBrightnessNormal {
            get {
                return this.lampBrightnessNormalField;
            }
            set {
                this.lampBrightnessNormalField = value;
                this.RaisePropertyChanged("lampBrightnessNormal");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampBrightnessNormalSpecified {
            get {
                return this.lampBrightnessNormalFieldSpecified;
            }
            set {
                this.lampBrightnessNormalFieldSpecified = value;
                this.RaisePropertyChanged("lampBrightnessNormalSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=102)]
        public bool lampBrightnessDim {
            get {
                return this.lampBrightnessDimField;
            }
            set {
                this.lampBrightnessDimField = value;
                this.RaisePropertyChanged("lampBrightnessDim");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampBrightnessDimSpecified {
            get {
                return this.lampBrightnessDimFieldSpecified;
            }
            set {
                this.lampBrightnessDimFieldSpecified = value;
                this.RaisePropertyChanged("lampBrightnessDimSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=103)]
        public bool lampBrightnessBright {
            get {
                return this.lampBrightnessBrightField;
            }
            set {
                this.lampBrightnessBrightField = value;
                this.RaisePropertyChanged("lampBrightnessBright");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampBrightnessBrightSpecified {
            get {
                return this.lampBrightnessBrightFieldSpecified;
            }
            set {
                this.lampBrightnessBrightFieldSpecified = value;
                this.RaisePropertyChanged("lampBrightnessBrightSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=104)]
        public bool lampColorNoColor {
            get {
                return this.lampColorNoColorField;
            }
            set {
                this.lampColorNoColorField = value;
                this.RaisePropertyChanged("lampColorNoColor");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorNoColorSpecified {
            get {
                return this.lampColorNoColorFieldSpecified;
            }
            set {
                this.lampColorNoColorFieldSpecified = value;
                this.RaisePropertyChanged("lampColorNoColorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=105)]
        public bool lampColorRed {
            get {
                return this.lampColorRedField;
            }
            set {
                this.lampColorRedField = value;
                this.RaisePropertyChanged("lampColorRed");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorRedSpecified {
            get {
                return this.lampColorRedFieldSpecified;
            }
            set {
                this.lampColorRedFieldSpecified = value;
                this.RaisePropertyChanged("lampColorRedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=106)]
        public bool lampColorYellow {
            get {
                return this.lampColorYellowField;
            }
            set {
                this.lampColorYellowField = value;
                this.RaisePropertyChanged("lampColorYellow");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorYellowSpecified {
            get {
                return this.lampColorYellowFieldSpecified;
            }
            set {
                this.lampColorYellowFieldSpecified = value;
                this.RaisePropertyChanged("lampColorYellowSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=107)]
        public bool lampColorGreen {
            get {
                return this.lampColorGreenField;
            }
            set {
                this.lampColorGreenField = value;
                this.RaisePropertyChanged("lampColorGreen");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorGreenSpecified {
            get {
                return this.lampColorGreenFieldSpecified;
            }
            set {
                this.lampColorGreenFieldSpecified = value;
                this.RaisePropertyChanged("lampColorGreenSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=108)]
        public bool lampColorBlue {
            get {
                return this.lampColorBlueField;
            }
            set {
                this.lampColorBlueField = value;
                this.RaisePropertyChanged("lampColorBlue");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorBlueSpecified {
            get {
                return this.lampColorBlueFieldSpecified;
            }
            set {
                this.lampColorBlueFieldSpecified = value;
                this.RaisePropertyChanged("lampColorBlueSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=109)]
        public bool lampColorReserved {
            get {
                return this.lampColorReservedField;
            }
            set {
                this.lampColorReservedField = value;
                this.RaisePropertyChanged("lampColorReserved");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorReservedSpecified {
            get {
                return this.lampColorReservedFieldSpecified;
            }
            set {
                this.lampColorReservedFieldSpecified = value;
                this.RaisePropertyChanged("lampColorReservedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=110)]
        public bool lampColorSf0 {
            get {
                return this.lampColorSf0Field;
            }
            set {
                this.lampColorSf0Field = value;
                this.RaisePropertyChanged("lampColorSf0");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf0Specified {
            get {
                return this.lampColorSf0FieldSpecified;
            }
            set {
                this.lampColorSf0FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf0Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=111)]
        public bool lampColorSf1 {
            get {
                return this.lampColorSf1Field;
            }
            set {
                this.lampColorSf1Field = value;
                this.RaisePropertyChanged("lampColorSf1");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf1Specified {
            get {
                return this.lampColorSf1FieldSpecified;
            }
            set {
                this.lampColorSf1FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf1Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=112)]
        public bool lampColorSf2 {
            get {
                return this.lampColorSf2Field;
            }
            set {
                this.lampColorSf2Field = value;
                this.RaisePropertyChanged("lampColorSf2");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf2Specified {
            get {
                return this.lampColorSf2FieldSpecified;
            }
            set {
                this.lampColorSf2FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf2Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=113)]
        public bool lampColorSf3 {
            get {
                return this.lampColorSf3Field;
            }
            set {
                this.lampColorSf3Field = value;
                this.RaisePropertyChanged("lampColorSf3");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf3Specified {
            get {
                return this.lampColorSf3FieldSpecified;
            }
            set {
                this.lampColorSf3FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf3Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=114)]
        public bool lampColorSf4 {
            get {
                return this.lampColorSf4Field;
            }
            set {
                this.lampColorSf4Field = value;
                this.RaisePropertyChanged("lampColorSf4");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf4Specified {
            get {
                return this.lampColorSf4FieldSpecified;
            }
            set {
                this.lampColorSf4FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf4Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=115)]
        public bool lampColorSf5 {
            get {
                return this.lampColorSf5Field;
            }
            set {
                this.lampColorSf5Field = value;
                this.RaisePropertyChanged("lampColorSf5");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf5Specified {
            get {
                return this.lampColorSf5FieldSpecified;
            }
            set {
                this.lampColorSf5FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf5Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=116)]
        public bool lampColorSf6 {
            get {
                return this.lampColorSf6Field;
            }
            set {
                this.lampColorSf6Field = value;
                this.RaisePropertyChanged("lampColorSf6");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf6Specified {
            get {
                return this.lampColorSf6FieldSpecified;
            }
            set {
                this.lampColorSf6FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf6Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=117)]
        public bool lampColorSf7 {
            get {
                return this.lampColorSf7Field;
            }
            set {
                this.lampColorSf7Field = value;
                this.RaisePropertyChanged("lampColorSf7");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf7Specified {
            get {
                return this.lampColorSf7FieldSpecified;
            }
            set {
                this.lampColorSf7FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf7Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=118)]
        public bool lampColorSf8 {
            get {
                return this.lampColorSf8Field;
            }
            set {
                this.lampColorSf8Field = value;
                this.RaisePropertyChanged("lampColorSf8");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf8Specified {
            get {
                return this.lampColorSf8FieldSpecified;
            }
            set {
                this.lampColorSf8FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf8Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=119)]
        public bool lampColorSf9 {
            get {
                return this.lampColorSf9Field;
            }
            set {
                this.lampColorSf9Field = value;
                this.RaisePropertyChanged("lampColorSf9");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf9Specified {
            get {
                return this.lampColorSf9FieldSpecified;
            }
            set {
                this.lampColorSf9FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf9Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=120)]
        public bool lampColorSf10 {
            get {
                return this.lampColorSf10Field;
            }
            set {
                this.lampColorSf10Field = value;
                this.RaisePropertyChanged("lampColorSf10");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf10Specified {
            get {
                return this.lampColorSf10FieldSpecified;
            }
            set {
                this.lampColorSf10FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf10Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=121)]
        public bool lampColorSf11 {
            get {
                return this.lampColorSf11Field;
            }
            set {
                this.lampColorSf11Field = value;
                this.RaisePropertyChanged("lampColorSf11");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf11Specified {
            get {
                return this.lampColorSf11FieldSpecified;
            }
            set {
                this.lampColorSf11FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf11Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=122)]
        public bool lampColorSf12 {
            get {
                return this.lampColorSf12Field;
            }
            set {
                this.lampColorSf12Field = value;
                this.RaisePropertyChanged("lampColorSf12");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf12Specified {
            get {
                return this.lampColorSf12FieldSpecified;
            }
            set {
                this.lampColorSf12FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf12Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=123)]
        public bool lampColorSf13 {
            get {
                return this.lampColorSf13Field;
            }
            set {
                this.lampColorSf13Field = value;
                this.RaisePropertyChanged("lampColorSf13");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf13Specified {
            get {
                return this.lampColorSf13FieldSpecified;
            }
            set {
                this.lampColorSf13FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf13Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=124)]
        public bool lampColorSf14 {
            get {
                return this.lampColorSf14Field;
            }
            set {
                this.lampColorSf14Field = value;
                this.RaisePropertyChanged("lampColorSf14");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf14Specified {
            get {
                return this.lampColorSf14FieldSpecified;
            }
            set {
                this.lampColorSf14FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf14Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=125)]
        public bool lampColorSf15 {
            get {
                return this.lampColorSf15Field;
            }
            set {
                this.lampColorSf15Field = value;
                this.RaisePropertyChanged("lampColorSf15");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf15Specified {
            get {
                return this.lampColorSf15FieldSpecified;
            }
            set {
                this.lampColorSf15FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf15Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=126)]
        public bool lampColorSf16 {
            get {
                return this.lampColorSf16Field;
            }
            set {
                this.lampColorSf16Field = value;
                this.RaisePropertyChanged("lampColorSf16");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf16Specified {
            get {
                return this.lampColorSf16FieldSpecified;
            }
            set {
                this.lampColorSf16FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf16Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=127)]
        public bool lampColorSf17 {
            get {
                return this.lampColorSf17Field;
            }
            set {
                this.lampColorSf17Field = value;
                this.RaisePropertyChanged("lampColorSf17");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf17Specified {
            get {
                return this.lampColorSf17FieldSpecified;
            }
            set {
                this.lampColorSf17FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf17Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=128)]
        public bool lampColorSf18 {
            get {
                return this.lampColorSf18Field;
            }
            set {
                this.lampColorSf18Field = value;
                this.RaisePropertyChanged("lampColorSf18");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf18Specified {
            get {
                return this.lampColorSf18FieldSpecified;
            }
            set {
                this.lampColorSf18FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf18Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=129)]
        public bool lampColorSf19 {
            get {
                return this.lampColorSf19Field;
            }
            set {
                this.lampColorSf19Field = value;
                this.RaisePropertyChanged("lampColorSf19");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf19Specified {
            get {
                return this.lampColorSf19FieldSpecified;
            }
            set {
                this.lampColorSf19FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf19Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=130)]
        public bool lampColorSf20 {
            get {
                return this.lampColorSf20Field;
            }
            set {
                this.lampColorSf20Field = value;
                this.RaisePropertyChanged("lampColorSf20");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf20Specified {
            get {
                return this.lampColorSf20FieldSpecified;
            }
            set {
                this.lampColorSf20FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf20Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=131)]
        public bool lampColorSf21 {
            get {
                return this.lampColorSf21Field;
            }
            set {
                this.lampColorSf21Field = value;
                this.RaisePropertyChanged("lampColorSf21");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf21Specified {
            get {
                return this.lampColorSf21FieldSpecified;
            }
            set {
                this.lampColorSf21FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf21Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=132)]
        public bool lampColorSf22 {
            get {
                return this.lampColorSf22Field;
            }
            set {
                this.lampColorSf22Field = value;
                this.RaisePropertyChanged("lampColorSf22");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf22Specified {
            get {
                return this.lampColorSf22FieldSpecified;
            }
            set {
                this.lampColorSf22FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf22Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=133)]
        public bool lampColorSf23 {
            get {
                return this.lampColorSf23Field;
            }
            set {
                this.lampColorSf23Field = value;
                this.RaisePropertyChanged("lampColorSf23");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf23Specified {
            get {
                return this.lampColorSf23FieldSpecified;
            }
            set {
                this.lampColorSf23FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf23Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=134)]
        public bool lampColorSf24 {
            get {
                return this.lampColorSf24Field;
            }
            set {
                this.lampColorSf24Field = value;
                this.RaisePropertyChanged("lampColorSf24");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf24Specified {
            get {
                return this.lampColorSf24FieldSpecified;
            }
            set {
                this.lampColorSf24FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf24Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=135)]
        public bool lampColorSf25 {
            get {
                return this.lampColorSf25Field;
            }
            set {
                this.lampColorSf25Field = value;
                this.RaisePropertyChanged("lampColorSf25");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf25Specified {
            get {
                return this.lampColorSf25FieldSpecified;
            }
            set {
                this.lampColorSf25FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf25Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=136)]
        public bool lampColorSf26 {
            get {
                return this.lampColorSf26Field;
            }
            set {
                this.lampColorSf26Field = value;
                this.RaisePropertyChanged("lampColorSf26");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf26Specified {
            get {
                return this.lampColorSf26FieldSpecified;
            }
            set {
                this.lampColorSf26FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf26Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=137)]
        public bool lampColorSf27 {
            get {
                return this.lampColorSf27Field;
            }
            set {
                this.lampColorSf27Field = value;
                this.RaisePropertyChanged("lampColorSf27");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf27Specified {
            get {
                return this.lampColorSf27FieldSpecified;
            }
            set {
                this.lampColorSf27FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf27Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=138)]
        public bool lampColorSf28 {
            get {
                return this.lampColorSf28Field;
            }
            set {
                this.lampColorSf28Field = value;
                this.RaisePropertyChanged("lampColorSf28");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf28Specified {
            get {
                return this.lampColorSf28FieldSpecified;
            }
            set {
                this.lampColorSf28FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf28Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=139)]
        public bool lampColorSf29 {
            get {
                return this.lampColorSf29Field;
            }
            set {
                this.lampColorSf29Field = value;
                this.RaisePropertyChanged("lampColorSf29");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf29Specified {
            get {
                return this.lampColorSf29FieldSpecified;
            }
            set {
                this.lampColorSf29FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf29Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=140)]
        public bool lampColorSf30 {
            get {
                return this.lampColorSf30Field;
            }
            set {
                this.lampColorSf30Field = value;
                this.RaisePropertyChanged("lampColorSf30");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf30Specified {
            get {
                return this.lampColorSf30FieldSpecified;
            }
            set {
                this.lampColorSf30FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf30Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=141)]
        public bool lampColorSf31 {
            get {
                return this.lampColorSf31Field;
            }
            set {
                this.lampColorSf31Field = value;
                this.RaisePropertyChanged("lampColorSf31");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf31Specified {
            get {
                return this.lampColorSf31FieldSpecified;
            }
            set {
                this.lampColorSf31FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf31Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=142)]
        public bool lampColorSf32 {
            get {
                return this.lampColorSf32Field;
            }
            set {
                this.lampColorSf32Field = value;
                this.RaisePropertyChanged("lampColorSf32");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf32Specified {
            get {
                return this.lampColorSf32FieldSpecified;
            }
            set {
                this.lampColorSf32FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf32Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=143)]
        public bool lampColorSf33 {
            get {
                return this.lampColorSf33Field;
            }
            set {
                this.lampColorSf33Field = value;
                this.RaisePropertyChanged("lampColorSf33");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf33Specified {
            get {
                return this.lampColorSf33FieldSpecified;
            }
            set {
                this.lampColorSf33FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf33Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=144)]
        public bool lampColorSf34 {
            get {
                return this.lampColorSf34Field;
            }
            set {
                this.lampColorSf34Field = value;
                this.RaisePropertyChanged("lampColorSf34");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf34Specified {
            get {
                return this.lampColorSf34FieldSpecified;
            }
            set {
                this.lampColorSf34FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf34Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=145)]
        public bool lampColorSf35 {
            get {
                return this.lampColorSf35Field;
            }
            set {
                this.lampColorSf35Field = value;
                this.RaisePropertyChanged("lampColorSf35");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf35Specified {
            get {
                return this.lampColorSf35FieldSpecified;
            }
            set {
                this.lampColorSf35FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf35Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=146)]
        public bool lampColorSf36 {
            get {
                return this.lampColorSf36Field;
            }
            set {
                this.lampColorSf36Field = value;
                this.RaisePropertyChanged("lampColorSf36");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf36Specified {
            get {
                return this.lampColorSf36FieldSpecified;
            }
            set {
                this.lampColorSf36FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf36Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=147)]
        public bool lampColorSf37 {
            get {
                return this.lampColorSf37Field;
            }
            set {
                this.lampColorSf37Field = value;
                this.RaisePropertyChanged("lampColorSf37");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf37Specified {
            get {
                return this.lampColorSf37FieldSpecified;
            }
            set {
                this.lampColorSf37FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf37Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=148)]
        public bool lampColorSf38 {
            get {
                return this.lampColorSf38Field;
            }
            set {
                this.lampColorSf38Field = value;
                this.RaisePropertyChanged("lampColorSf38");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf38Specified {
            get {
                return this.lampColorSf38FieldSpecified;
            }
            set {
                this.lampColorSf38FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf38Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=149)]
        public bool lampColorSf39 {
            get {
                return this.lampColorSf39Field;
            }
            set {
                this.lampColorSf39Field = value;
                this.RaisePropertyChanged("lampColorSf39");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf39Specified {
            get {
                return this.lampColorSf39FieldSpecified;
            }
            set {
                this.lampColorSf39FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf39Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=150)]
        public bool lampColorSf40 {
            get {
                return this.lampColorSf40Field;
            }
            set {
                this.lampColorSf40Field = value;
                this.RaisePropertyChanged("lampColorSf40");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf40Specified {
            get {
                return this.lampColorSf40FieldSpecified;
            }
            set {
                this.lampColorSf40FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf40Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=151)]
        public bool lampColorSf41 {
            get {
                return this.lampColorSf41Field;
            }
            set {
                this.lampColorSf41Field = value;
                this.RaisePropertyChanged("lampColorSf41");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf41Specified {
            get {
                return this.lampColorSf41FieldSpecified;
            }
            set {
                this.lampColorSf41FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf41Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=152)]
        public bool lampColorSf42 {
            get {
                return this.lampColorSf42Field;
            }
            set {
                this.lampColorSf42Field = value;
                this.RaisePropertyChanged("lampColorSf42");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf42Specified {
            get {
                return this.lampColorSf42FieldSpecified;
            }
            set {
                this.lampColorSf42FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf42Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=153)]
        public bool lampColorSf43 {
            get {
                return this.lampColorSf43Field;
            }
            set {
                this.lampColorSf43Field = value;
                this.RaisePropertyChanged("lampColorSf43");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf43Specified {
            get {
                return this.lampColorSf43FieldSpecified;
            }
            set {
                this.lampColorSf43FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf43Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=154)]
        public bool lampColorSf44 {
            get {
                return this.lampColorSf44Field;
            }
            set {
                this.lampColorSf44Field = value;
                this.RaisePropertyChanged("lampColorSf44");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf44Specified {
            get {
                return this.lampColorSf44FieldSpecified;
            }
            set {
                this.lampColorSf44FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf44Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=155)]
        public bool lampColorSf45 {
            get {
                return this.lampColorSf45Field;
            }
            set {
                this.lampColorSf45Field = value;
                this.RaisePropertyChanged("lampColorSf45");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf45Specified {
            get {
                return this.lampColorSf45FieldSpecified;
            }
            set {
                this.lampColorSf45FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf45Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=156)]
        public bool lampColorSf46 {
            get {
                return this.lampColorSf46Field;
            }
            set {
                this.lampColorSf46Field = value;
                this.RaisePropertyChanged("lampColorSf46");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf46Specified {
            get {
                return this.lampColorSf46FieldSpecified;
            }
            set {
                this.lampColorSf46FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf46Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=157)]
        public bool lampColorSf47 {
            get {
                return this.lampColorSf47Field;
            }
            set {
                this.lampColorSf47Field = value;
                this.RaisePropertyChanged("lampColorSf47");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf47Specified {
            get {
                return this.lampColorSf47FieldSpecified;
            }
            set {
                this.lampColorSf47FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf47Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=158)]
        public bool lampColorSf48 {
            get {
                return this.lampColorSf48Field;
            }
            set {
                this.lampColorSf48Field = value;
                this.RaisePropertyChanged("lampColorSf48");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf48Specified {
            get {
                return this.lampColorSf48FieldSpecified;
            }
            set {
                this.lampColorSf48FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf48Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=159)]
        public bool lampColorSf49 {
            get {
                return this.lampColorSf49Field;
            }
            set {
                this.lampColorSf49Field = value;
                this.RaisePropertyChanged("lampColorSf49");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf49Specified {
            get {
                return this.lampColorSf49FieldSpecified;
            }
            set {
                this.lampColorSf49FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf49Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=160)]
        public bool lampColorSf50 {
            get {
                return this.lampColorSf50Field;
            }
            set {
                this.lampColorSf50Field = value;
                this.RaisePropertyChanged("lampColorSf50");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf50Specified {
            get {
                return this.lampColorSf50FieldSpecified;
            }
            set {
                this.lampColorSf50FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf50Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=161)]
        public bool lampColorSf51 {
            get {
                return this.lampColorSf51Field;
            }
            set {
                this.lampColorSf51Field = value;
                this.RaisePropertyChanged("lampColorSf51");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf51Specified {
            get {
                return this.lampColorSf51FieldSpecified;
            }
            set {
                this.lampColorSf51FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf51Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=162)]
        public bool lampColorSf52 {
            get {
                return this.lampColorSf52Field;
            }
            set {
                this.lampColorSf52Field = value;
                this.RaisePropertyChanged("lampColorSf52");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf52Specified {
            get {
                return this.lampColorSf52FieldSpecified;
            }
            set {
                this.lampColorSf52FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf52Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=163)]
        public bool lampColorSf53 {
            get {
                return this.lampColorSf53Field;
            }
            set {
                this.lampColorSf53Field = value;
                this.RaisePropertyChanged("lampColorSf53");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf53Specified {
            get {
                return this.lampColorSf53FieldSpecified;
            }
            set {
                this.lampColorSf53FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf53Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=164)]
        public bool lampColorSf54 {
            get {
                return this.lampColorSf54Field;
            }
            set {
                this.lampColorSf54Field = value;
                this.RaisePropertyChanged("lampColorSf54");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf54Specified {
            get {
                return this.lampColorSf54FieldSpecified;
            }
            set {
                this.lampColorSf54FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf54Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=165)]
        public bool lampColorSf55 {
            get {
                return this.lampColorSf55Field;
            }
            set {
                this.lampColorSf55Field = value;
                this.RaisePropertyChanged("lampColorSf55");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf55Specified {
            get {
                return this.lampColorSf55FieldSpecified;
            }
            set {
                this.lampColorSf55FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf55Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=166)]
        public bool lampColorSf56 {
            get {
                return this.lampColorSf56Field;
            }
            set {
                this.lampColorSf56Field = value;
                this.RaisePropertyChanged("lampColorSf56");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf56Specified {
            get {
                return this.lampColorSf56FieldSpecified;
            }
            set {
                this.lampColorSf56FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf56Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=167)]
        public bool lampColorSf57 {
            get {
                return this.lampColorSf57Field;
            }
            set {
                this.lampColorSf57Field = value;
                this.RaisePropertyChanged("lampColorSf57");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf57Specified {
            get {
                return this.lampColorSf57FieldSpecified;
            }
            set {
                this.lampColorSf57FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf57Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=168)]
        public bool lampColorSf58 {
            get {
                return this.lampColorSf58Field;
            }
            set {
                this.lampColorSf58Field = value;
                this.RaisePropertyChanged("lampColorSf58");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf58Specified {
            get {
                return this.lampColorSf58FieldSpecified;
            }
            set {
                this.lampColorSf58FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf58Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=169)]
        public bool lampColorSf59 {
            get {
                return this.lampColorSf59Field;
            }
            set {
                this.lampColorSf59Field = value;
                this.RaisePropertyChanged("lampColorSf59");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf59Specified {
            get {
                return this.lampColorSf59FieldSpecified;
            }
            set {
                this.lampColorSf59FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf59Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=170)]
        public bool lampColorSf60 {
            get {
                return this.lampColorSf60Field;
            }
            set {
                this.lampColorSf60Field = value;
                this.RaisePropertyChanged("lampColorSf60");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf60Specified {
            get {
                return this.lampColorSf60FieldSpecified;
            }
            set {
                this.lampColorSf60FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf60Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=171)]
        public bool lampColorSf61 {
            get {
                return this.lampColorSf61Field;
            }
            set {
                this.lampColorSf61Field = value;
                this.RaisePropertyChanged("lampColorSf61");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf61Specified {
            get {
                return this.lampColorSf61FieldSpecified;
            }
            set {
                this.lampColorSf61FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf61Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=172)]
        public bool lampColorSf62 {
            get {
                return this.lampColorSf62Field;
            }
            set {
                this.lampColorSf62Field = value;
                this.RaisePropertyChanged("lampColorSf62");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf62Specified {
            get {
                return this.lampColorSf62FieldSpecified;
            }
            set {
                this.lampColorSf62FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf62Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=173)]
        public bool lampColorSf63 {
            get {
                return this.lampColorSf63Field;
            }
            set {
                this.lampColorSf63Field = value;
                this.RaisePropertyChanged("lampColorSf63");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf63Specified {
            get {
                return this.lampColorSf63FieldSpecified;
            }
            set {
                this.lampColorSf63FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf63Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=174)]
        public bool lampColorSf64 {
            get {
                return this.lampColorSf64Field;
            }
            set {
                this.lampColorSf64Field = value;
                this.RaisePropertyChanged("lampColorSf64");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf64Specified {
            get {
                return this.lampColorSf64FieldSpecified;
            }
            set {
                this.lampColorSf64FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf64Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=175)]
        public bool lampColorSf65 {
            get {
                return this.lampColorSf65Field;
            }
            set {
                this.lampColorSf65Field = value;
                this.RaisePropertyChanged("lampColorSf65");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf65Specified {
            get {
                return this.lampColorSf65FieldSpecified;
            }
            set {
                this.lampColorSf65FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf65Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=176)]
        public bool lampColorSf66 {
            get {
                return this.lampColorSf66Field;
            }
            set {
                this.lampColorSf66Field = value;
                this.RaisePropertyChanged("lampColorSf66");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf66Specified {
            get {
                return this.lampColorSf66FieldSpecified;
            }
            set {
                this.lampColorSf66FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf66Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=177)]
        public bool lampColorSf67 {
            get {
                return this.lampColorSf67Field;
            }
            set {
                this.lampColorSf67Field = value;
                this.RaisePropertyChanged("lampColorSf67");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf67Specified {
            get {
                return this.lampColorSf67FieldSpecified;
            }
            set {
                this.lampColorSf67FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf67Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=178)]
        public bool lampColorSf68 {
            get {
                return this.lampColorSf68Field;
            }
            set {
                this.lampColorSf68Field = value;
                this.RaisePropertyChanged("lampColorSf68");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf68Specified {
            get {
                return this.lampColorSf68FieldSpecified;
            }
            set {
                this.lampColorSf68FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf68Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=179)]
        public bool lampColorSf69 {
            get {
                return this.lampColorSf69Field;
            }
            set {
                this.lampColorSf69Field = value;
                this.RaisePropertyChanged("lampColorSf69");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf69Specified {
            get {
                return this.lampColorSf69FieldSpecified;
            }
            set {
                this.lampColorSf69FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf69Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=180)]
        public bool lampColorSf70 {
            get {
                return this.lampColorSf70Field;
            }
            set {
                this.lampColorSf70Field = value;
                this.RaisePropertyChanged("lampColorSf70");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf70Specified {
            get {
                return this.lampColorSf70FieldSpecified;
            }
            set {
                this.lampColorSf70FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf70Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=181)]
        public bool lampColorSf71 {
            get {
                return this.lampColorSf71Field;
            }
            set {
                this.lampColorSf71Field = value;
                this.RaisePropertyChanged("lampColorSf71");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf71Specified {
            get {
                return this.lampColorSf71FieldSpecified;
            }
            set {
                this.lampColorSf71FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf71Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=182)]
        public bool lampColorSf72 {
            get {
                return this.lampColorSf72Field;
            }
            set {
                this.lampColorSf72Field = value;
                this.RaisePropertyChanged("lampColorSf72");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf72Specified {
            get {
                return this.lampColorSf72FieldSpecified;
            }
            set {
                this.lampColorSf72FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf72Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=183)]
        public bool lampColorSf73 {
            get {
                return this.lampColorSf73Field;
            }
            set {
                this.lampColorSf73Field = value;
                this.RaisePropertyChanged("lampColorSf73");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf73Specified {
            get {
                return this.lampColorSf73FieldSpecified;
            }
            set {
                this.lampColorSf73FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf73Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=184)]
        public bool lampColorSf74 {
            get {
                return this.lampColorSf74Field;
            }
            set {
                this.lampColorSf74Field = value;
                this.RaisePropertyChanged("lampColorSf74");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf74Specified {
            get {
                return this.lampColorSf74FieldSpecified;
            }
            set {
                this.lampColorSf74FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf74Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=185)]
        public bool lampColorSf75 {
            get {
                return this.lampColorSf75Field;
            }
            set {
                this.lampColorSf75Field = value;
                this.RaisePropertyChanged("lampColorSf75");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf75Specified {
            get {
                return this.lampColorSf75FieldSpecified;
            }
            set {
                this.lampColorSf75FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf75Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=186)]
        public bool lampColorSf76 {
            get {
                return this.lampColorSf76Field;
            }
            set {
                this.lampColorSf76Field = value;
                this.RaisePropertyChanged("lampColorSf76");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf76Specified {
            get {
                return this.lampColorSf76FieldSpecified;
            }
            set {
                this.lampColorSf76FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf76Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=187)]
        public bool lampColorSf77 {
            get {
                return this.lampColorSf77Field;
            }
            set {
                this.lampColorSf77Field = value;
                this.RaisePropertyChanged("lampColorSf77");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf77Specified {
            get {
                return this.lampColorSf77FieldSpecified;
            }
            set {
                this.lampColorSf77FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf77Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=188)]
        public bool lampColorSf78 {
            get {
                return this.lampColorSf78Field;
            }
            set {
                this.lampColorSf78Field = value;
                this.RaisePropertyChanged("lampColorSf78");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf78Specified {
            get {
                return this.lampColorSf78FieldSpecified;
            }
            set {
                this.lampColorSf78FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf78Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=189)]
        public bool lampColorSf79 {
            get {
                return this.lampColorSf79Field;
            }
            set {
                this.lampColorSf79Field = value;
                this.RaisePropertyChanged("lampColorSf79");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf79Specified {
            get {
                return this.lampColorSf79FieldSpecified;
            }
            set {
                this.lampColorSf79FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf79Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=190)]
        public bool lampColorSf80 {
            get {
                return this.lampColorSf80Field;
            }
            set {
                this.lampColorSf80Field = value;
                this.RaisePropertyChanged("lampColorSf80");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf80Specified {
            get {
                return this.lampColorSf80FieldSpecified;
            }
            set {
                this.lampColorSf80FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf80Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=191)]
        public bool lampColorSf81 {
            get {
                return this.lampColorSf81Field;
            }
            set {
                this.lampColorSf81Field = value;
                this.RaisePropertyChanged("lampColorSf81");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf81Specified {
            get {
                return this.lampColorSf81FieldSpecified;
            }
            set {
                this.lampColorSf81FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf81Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=192)]
        public bool lampColorSf82 {
            get {
                return this.lampColorSf82Field;
            }
            set {
                this.lampColorSf82Field = value;
                this.RaisePropertyChanged("lampColorSf82");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf82Specified {
            get {
                return this.lampColorSf82FieldSpecified;
            }
            set {
                this.lampColorSf82FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf82Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=193)]
        public bool lampColorSf83 {
            get {
                return this.lampColorSf83Field;
            }
            set {
                this.lampColorSf83Field = value;
                this.RaisePropertyChanged("lampColorSf83");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf83Specified {
            get {
                return this.lampColorSf83FieldSpecified;
            }
            set {
                this.lampColorSf83FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf83Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=194)]
        public bool lampColorSf84 {
            get {
                return this.lampColorSf84Field;
            }
            set {
                this.lampColorSf84Field = value;
                this.RaisePropertyChanged("lampColorSf84");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf84Specified {
            get {
                return this.lampColorSf84FieldSpecified;
            }
            set {
                this.lampColorSf84FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf84Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=195)]
        public bool lampColorSf85 {
            get {
                return this.lampColorSf85Field;
            }
            set {
                this.lampColorSf85Field = value;
                this.RaisePropertyChanged("lampColorSf85");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf85Specified {
            get {
                return this.lampColorSf85FieldSpecified;
            }
            set {
                this.lampColorSf85FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf85Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=196)]
        public bool lampColorSf86 {
            get {
                return this.lampColorSf86Field;
            }
            set {
                this.lampColorSf86Field = value;
                this.RaisePropertyChanged("lampColorSf86");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf86Specified {
            get {
                return this.lampColorSf86FieldSpecified;
            }
            set {
                this.lampColorSf86FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf86Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=197)]
        public bool lampColorSf87 {
            get {
                return this.lampColorSf87Field;
            }
            set {
                this.lampColorSf87Field = value;
                this.RaisePropertyChanged("lampColorSf87");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf87Specified {
            get {
                return this.lampColorSf87FieldSpecified;
            }
            set {
                this.lampColorSf87FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf87Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=198)]
        public bool lampColorSf88 {
            get {
                return this.lampColorSf88Field;
            }
            set {
                this.lampColorSf88Field = value;
                this.RaisePropertyChanged("lampColorSf88");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf88Specified {
            get {
                return this.lampColorSf88FieldSpecified;
            }
            set {
                this.lampColorSf88FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf88Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=199)]
        public bool lampColorSf89 {
            get {
                return this.lampColorSf89Field;
            }
            set {
                this.lampColorSf89Field = value;
                this.RaisePropertyChanged("lampColorSf89");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf89Specified {
            get {
                return this.lampColorSf89FieldSpecified;
            }
            set {
                this.lampColorSf89FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf89Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=200)]
        public bool lampColorSf90 {
            get {
                return this.lampColorSf90Field;
            }
            set {
                this.lampColorSf90Field = value;
                this.RaisePropertyChanged("lampColorSf90");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf90Specified {
            get {
                return this.lampColorSf90FieldSpecified;
            }
            set {
                this.lampColorSf90FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf90Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=201)]
        public bool lampColorSf91 {
            get {
                return this.lampColorSf91Field;
            }
            set {
                this.lampColorSf91Field = value;
                this.RaisePropertyChanged("lampColorSf91");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf91Specified {
            get {
                return this.lampColorSf91FieldSpecified;
            }
            set {
                this.lampColorSf91FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf91Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=202)]
        public bool lampColorSf92 {
            get {
                return this.lampColorSf92Field;
            }
            set {
                this.lampColorSf92Field = value;
                this.RaisePropertyChanged("lampColorSf92");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf92Specified {
            get {
                return this.lampColorSf92FieldSpecified;
            }
            set {
                this.lampColorSf92FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf92Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=203)]
        public bool lampColorSf93 {
            get {
                return this.lampColorSf93Field;
            }
            set {
                this.lampColorSf93Field = value;
                this.RaisePropertyChanged("lampColorSf93");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf93Specified {
            get {
                return this.lampColorSf93FieldSpecified;
            }
            set {
                this.lampColorSf93FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf93Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=204)]
        public bool lampColorSf94 {
            get {
                return this.lampColorSf94Field;
            }
            set {
                this.lampColorSf94Field = value;
                this.RaisePropertyChanged("lampColorSf94");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lampColorSf94Specified {
            get {
                return this.lampColorSf94FieldSpecified;
            }
            set {
                this.lampColorSf94FieldSpecified = value;
                this.RaisePropertyChanged("lampColorSf94Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=205)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
