using System;
using System.IO;
using System.Runtime.Serialization;

namespace Backend.Tests
{
    /// <summary>
    /// Writes a value and reads it back with DataContractSerializer, which goes through the type's
    /// GetObjectData and its deserialization constructor.
    /// </summary>
    static class RoundTrip
    {
        public static T Of<T>(T value, params Type[] knownTypes)
        {
            var serializer = new DataContractSerializer(typeof(T), knownTypes);
            using var stream = new MemoryStream();
            serializer.WriteObject(stream, value);
            stream.Position = 0;
            return (T)serializer.ReadObject(stream);
        }
    }
}
