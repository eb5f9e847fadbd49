// Stand-in for the framework's binary row serializer: each value in a fixed binary form, nulls included.
using System;
using System.IO;
using System.Text;

namespace Ice.Utility
{
    public static class Serializer
    {
        private static BinaryWriter Writer(Stream stream) => new BinaryWriter(stream, Encoding.UTF8, true);
        private static BinaryReader Reader(Stream stream) => new BinaryReader(stream, Encoding.UTF8, true);

        public static void Serialize(byte[] value, Stream stream)
        {
            using (var w = Writer(stream))
            {
                w.Write(value == null ? -1 : value.Length);
                if (value != null)
                    w.Write(value);
            }
        }

        public static void Serialize(string value, Stream stream)
        {
            using (var w = Writer(stream))
            {
                w.Write(value != null);
                if (value != null)
                    w.Write(value);
            }
        }

        public static void SerializeDate(DateTime? value, Stream stream)
        {
            using (var w = Writer(stream))
            {
                w.Write(value.HasValue);
                if (value.HasValue)
                    w.Write(value.Value.ToBinary());
            }
        }

        public static void Serialize(int value, Stream stream)
        {
            using (var w = Writer(stream)) w.Write(value);
        }

        public static void Serialize(long value, Stream stream)
        {
            using (var w = Writer(stream)) w.Write(value);
        }

        public static void Serialize(bool value, Stream stream)
        {
            using (var w = Writer(stream)) w.Write(value);
        }

        public static void Serialize(decimal value, Stream stream)
        {
            using (var w = Writer(stream)) w.Write(value);
        }

        public static void Serialize(Guid value, Stream stream)
        {
            using (var w = Writer(stream)) w.Write(value.ToByteArray());
        }

        public static byte[] DeserializeBytes(Stream stream)
        {
            using (var r = Reader(stream))
            {
                var length = r.ReadInt32();
                return length < 0 ? null : r.ReadBytes(length);
            }
        }

        public static string DeserializeString(Stream stream)
        {
            using (var r = Reader(stream)) return r.ReadBoolean() ? r.ReadString() : null;
        }

        public static DateTime? DeserializeNullableDateTime(Stream stream)
        {
            using (var r = Reader(stream)) return r.ReadBoolean() ? DateTime.FromBinary(r.ReadInt64()) : (DateTime?)null;
        }

        public static int DeserializeInt32(Stream stream)
        {
            using (var r = Reader(stream)) return r.ReadInt32();
        }

        public static long DeserializeInt64(Stream stream)
        {
            using (var r = Reader(stream)) return r.ReadInt64();
        }

        public static bool DeserializeBoolean(Stream stream)
        {
            using (var r = Reader(stream)) return r.ReadBoolean();
        }

        public static decimal DeserializeDecimal(Stream stream)
        {
            using (var r = Reader(stream)) return r.ReadDecimal();
        }

        public static Guid DeserializeGuid(Stream stream)
        {
            using (var r = Reader(stream)) return new Guid(r.ReadBytes(16));
        }
    }
}
