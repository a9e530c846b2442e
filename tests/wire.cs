using System.IO;
using System.Linq;
using System.Text;

namespace marble.gsf.chatting.tests
{
    /// <summary>
    /// Encodes and decodes with protobuf-net's Serializer, as callers of the library do.
    /// </summary>
    static class wire
    {
        public static byte[] encode<T>(T message)
        {
            using (var stream = new MemoryStream())
            {
                ProtoBuf.Serializer.Serialize(stream, message);
                return stream.ToArray();
            }
        }

        public static T decode<T>(byte[] bytes) => ProtoBuf.Serializer.Deserialize<T>(new MemoryStream(bytes));

        public static T round_trip<T>(T message) => decode<T>(encode(message));

        /// <summary>
        /// A length-delimited string field as a peer would write it: tag, length, UTF-8 bytes.
        /// </summary>
        public static byte[] string_field(int field, string text)
        {
            var body = Encoding.UTF8.GetBytes(text);
            return new[] { (byte)((field << 3) | 2), (byte)body.Length }.Concat(body).ToArray();
        }
    }
}
