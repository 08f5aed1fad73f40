using System.IO;
using System.Xml.Serialization;

namespace TelraLia.SuperPass.DEC.Tests
{
    /// <summary>XmlSerializer round trips, as the back end reads and writes its messages.</summary>
    internal static class Xml
    {
        public static string Write<T>(T message)
        {
            StringWriter writer = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(writer, message);
            return writer.ToString();
        }

        public static T Read<T>(string xml)
        {
            return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
        }
    }
}
