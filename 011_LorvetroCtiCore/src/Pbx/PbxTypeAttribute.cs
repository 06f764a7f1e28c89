using System;

namespace Lorvetro.Cti.Core.Pbx
{
    /// <summary>
    /// Names a PBX adapter; PbxSetting's PbxType picks the adapter by this name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class PbxTypeAttribute : Attribute
    {
        public string Name { get; set; }

        public PbxTypeAttribute(string name)
        {
            Name = name;
        }
    }
}
