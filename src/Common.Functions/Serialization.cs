/*
 * Reads an XML file into an object of type T with XmlSerializer, disposing the file stream
 * afterwards.
 */
using System.IO;
using System.Xml.Serialization;

namespace Common.Functions
{
    public static class Serialization
    {
        public static T DeserializeFile<T>(string file)
        {
            using (var s = File.OpenRead(file))
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(s);
            }
        }
    }
}
