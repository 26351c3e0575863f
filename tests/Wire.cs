using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using ProtoBuf;
using Xunit;

// LanguageManager is static: the tests that load or switch it must not run side by side.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tables.Tests
{
    /// <summary>
    /// Writes protobuf wire bytes by hand, so that the tests read data the classes did not write.
    /// </summary>
    static class Wire
    {
        public static byte[] Varint(int field, ulong value) => Join(Number((ulong)field << 3), Number(value));

        public static byte[] Text(int field, string text) => Bytes(field, Encoding.UTF8.GetBytes(text));

        public static byte[] Float(int field, float value) => Join(Number((ulong)field << 3 | 5), BitConverter.GetBytes(value));

        public static byte[] Message(int field, params byte[][] fields) => Bytes(field, Join(fields));

        public static byte[] Join(params byte[][] parts) => parts.SelectMany(part => part).ToArray();

        public static T Read<T>(params byte[][] fields) => Serializer.Deserialize<T>(new MemoryStream(Join(fields)));

        public static object Read(Type type, byte[] bytes) => Serializer.NonGeneric.Deserialize(type, new MemoryStream(bytes));

        public static byte[] Write(object value)
        {
            var stream = new MemoryStream();
            Serializer.NonGeneric.Serialize(stream, value);
            return stream.ToArray();
        }

        /// <summary>
        /// Loads a translation file whose rows are (ChineseSimplified, English, German).
        /// </summary>
        public static void LoadTranslations(string language, params (string key, string english, string german)[] rows)
        {
            LanguageManager.Load(Read<translate.TranslateTable>(rows.Select(row =>
                Message(1, Text(1, row.key), Text(3, row.english), Text(4, row.german))).ToArray()));
            LanguageManager.Language = language;
        }

        static byte[] Bytes(int field, byte[] bytes) => Join(Number((ulong)field << 3 | 2), Number((ulong)bytes.Length), bytes);

        static byte[] Number(ulong value)
        {
            var bytes = new List<byte>();
            for (; value >= 0x80; value >>= 7)
                bytes.Add((byte)(value | 0x80));
            bytes.Add((byte)value);
            return bytes.ToArray();
        }
    }
}
