using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace ZenviTra.Model
{
    /// <summary>
    /// Reads and writes the model classes as XML
    /// </summary>
    public class ResourceManager
    {
        public T Deserialize<T>(string xml)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            using (StringReader reader = new StringReader(xml))
            {
                // Malformed XML throws InvalidOperationException.
                return (T)serializer.Deserialize(reader);
            }
        }

        public string Serialize<T>(T value)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            StringWriter writer = new StringWriter();
            // no declaration: the text is saved as UTF-8, not as the UTF-16 of the string
            using (XmlWriter xml = XmlWriter.Create(writer, new XmlWriterSettings { Indent = true, OmitXmlDeclaration = true }))
            {
                serializer.Serialize(xml, value);
            }
            // Read only after the XmlWriter is disposed, so all output has been flushed into it.
            return writer.ToString();
        }
    }
}
