using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace TelraLia.SuperPass.DEC.Tests
{
    /// <summary>BinaryFormatter round trips, as the back end passes entities between its parts.</summary>
    internal static class Binary
    {
        public static T RoundTrip<T>(T value)
        {
            BinaryFormatter formatter = new BinaryFormatter();
            using (MemoryStream stream = new MemoryStream())
            {
                formatter.Serialize(stream, value);
                stream.Position = 0;
                return (T)formatter.Deserialize(stream);
            }
        }
    }
}
