using System.Collections.Generic;
using System.Xml.Serialization;

namespace Lorvetro.Cti.Core.Config.Pbx
{
    public class PbxSetting : ISetting
    {
        /// <summary>
        /// The [PbxType] name of the adapter to use.
        /// </summary>
        [XmlAttribute]
        public string PbxType { get; set; }

        /// <summary>
        /// The adapter's own settings, matched by name.
        /// </summary>
        [XmlArrayItem("Property")]
        public List<PbxProperty> Properties { get; set; } = new List<PbxProperty>();
    }

    public class PbxProperty
    {
        [XmlAttribute]
        public string Name { get; set; }

        [XmlAttribute]
        public string Value { get; set; }
    }
}
