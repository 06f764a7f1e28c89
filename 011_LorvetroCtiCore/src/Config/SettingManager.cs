using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace Lorvetro.Cti.Core.Config
{
    /// <summary>
    /// Reads settings from the XML file beside the executable. Each setting is a child element of
    /// the root, named by the setting's name, and is read with XmlSerializer into the setting type.
    /// The file is read again on every call.
    /// </summary>
    public class SettingManager
    {
        public const string SettingFileName = "CtiSettings.xml";

        /// <summary>
        /// Returns null when the file holds no element of that name.
        /// </summary>
        public T GetSetting<T>(string name) where T : class, ISetting
        {
            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, SettingFileName);
            var element = XDocument.Load(path).Root.Elements().FirstOrDefault(e => e.Name.LocalName == name);
            if (element == null)
            {
                return null;
            }

            var serializer = new XmlSerializer(typeof(T), new XmlRootAttribute(name));
            using (var reader = element.CreateReader())
            {
                return (T)serializer.Deserialize(reader);
            }
        }
    }
}
