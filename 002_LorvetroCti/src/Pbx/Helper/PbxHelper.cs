/*
 * Serializes any object to indented XML text with XmlSerializer, using the static type T. The
 * event service uses it to log a raw request when handling fails.
 */
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace Lorvetro.Cti.Pbx.Helper
{
    internal class PbxHelper
    {
        public static string GetMessage<T>(T eventObj)
        {
            using (StringWriter writer = new StringWriter())
            {
                using (XmlTextWriter xmlTextWriter = new XmlTextWriter(writer))
                {
                    xmlTextWriter.Formatting = Formatting.Indented;
                    // The serializer is built for the compile-time type T, not the runtime type of
                    // eventObj.
                    XmlSerializer xmlSerializer = new XmlSerializer(typeof(T));
                    xmlSerializer.Serialize(xmlTextWriter, eventObj);
                    return writer.ToString();
                }
            }
        }
    }
}
