namespace Tests
{
    using System.IO;
    using System.Xml.Serialization;

    /// <summary>
    /// Writes and reads models through XmlSerializer, as the agent stores them.
    /// </summary>
    internal static class Xml
    {
        public static string Write<T>(T value)
        {
            var writer = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(writer, value);
            return writer.ToString();
        }

        public static T Read<T>(string xml)
        {
            return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
        }
    }
}
