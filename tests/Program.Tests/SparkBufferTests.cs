using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using Beyond.SparkBuffer;
using Beyond.SparkBuffer.Runtime;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Writes spark buffers for the tests with ByteWriter, and loads them into a Root.
    /// </summary>
    internal static class Spark
    {
        internal sealed class Pool : IStringPool
        {
            readonly List<string> m_strings = new List<string> { null };

            public int AddString(string str)
            {
                lock (m_strings) { m_strings.Add(str); return m_strings.Count - 1; }
            }

            public bool Holds(string str)
            {
                lock (m_strings) return m_strings.Contains(str);
            }

            public string GetString(int index)
            {
                lock (m_strings) return m_strings[index];
            }

            public void Clear() { }
        }

        public static readonly Pool pool = new Pool();

        static Spark()
        {
            ByteReader.s_mallocMemory = bytes =>
            {
                var ptr = Marshal.AllocHGlobal(bytes.Length);
                Marshal.Copy(bytes, 0, ptr, bytes.Length);
                return ptr;
            };
            ByteReader.s_freeMemory = Marshal.FreeHGlobal;
            ByteReader.s_stringPool = pool;
        }

        public static Root Load(byte[] bytes) => new Root(new ByteReader(bytes));

        public static byte[] Write(Action<ByteWriter> write)
        {
            var stream = new MemoryStream();
            using (var writer = new ByteWriter(stream))
            {
                write(writer);
                writer.WriteInt(0); // slack, so the last value does not end the buffer
                return stream.ToArray();
            }
        }

        public static void Align4(ByteWriter w)
        {
            while (w.position % 4 != 0) w.WriteByte(0);
        }

        /// <summary>
        /// A bean: field count, one offset per field (from the bean's start, -1 for a null
        /// field given as null), then the field values. Returns the bean's position.
        /// </summary>
        public static int Bean(ByteWriter w, params Action<ByteWriter>[] fields)
        {
            Align4(w);
            int start = w.position;
            w.WriteInt(fields.Length);
            foreach (var _ in fields) w.WriteInt(0);
            var offsets = new int[fields.Length];
            for (int i = 0; i < fields.Length; i++)
            {
                if (fields[i] == null) { offsets[i] = Beyond.SparkBuffer.Common.NULL_PLACEHOLDER; continue; }
                Align4(w);
                offsets[i] = w.position - start;
                fields[i](w);
            }
            int end = w.position;
            for (int i = 0; i < fields.Length; i++) { w.SeekTo(start + 4 * (i + 1)); w.WriteInt(offsets[i]); }
            w.SeekTo(end);
            return start;
        }

        /// <summary>A bean field: type hash, then the nested bean right after its offset.</summary>
        public static Action<ByteWriter> Nested(int typeHash, Action<ByteWriter> body) => w =>
        {
            w.WriteInt(typeHash);
            w.WriteInt(0);
            body(w);
        };

        public static long Fnv(string key)
        {
            ulong hash = 14695981039346656037UL;
            foreach (char c in key) hash = (hash ^ c) * 1099511628211UL;
            return (long)hash;
        }

        /// <summary>
        /// A map: count, slot count, entry positions in the given order, the slots (placed in
        /// robin-hood order by hash), then each entry as a bean of key and value.
        /// </summary>
        public static void Map(ByteWriter w, int capacity, params (long hash, Action<ByteWriter> key, Action<ByteWriter> value)[] entries)
        {
            var slots = new (int entry, int dib)?[capacity];
            for (int e = 0; e < entries.Length; e++)
            {
                (int entry, int dib) cur = (e, 0);
                int idx = (int)((ulong)entries[e].hash % (ulong)capacity);
                while (true)
                {
                    if (slots[idx] == null) { slots[idx] = cur; break; }
                    if (slots[idx].Value.dib < cur.dib) { var t = slots[idx].Value; slots[idx] = cur; cur = t; }
                    idx = (idx + 1) % capacity;
                    cur.dib++;
                }
            }
            int start = w.position;
            w.WriteInt(entries.Length);
            w.WriteInt(capacity);
            foreach (var _ in entries) w.WriteInt(0);
            int slotsPos = w.position;
            for (int i = 0; i < capacity * 18; i++) w.WriteByte(0);
            var positions = new int[entries.Length];
            var lengths = new int[entries.Length];
            for (int e = 0; e < entries.Length; e++)
            {
                positions[e] = Bean(w, entries[e].key, entries[e].value);
                lengths[e] = w.position - positions[e];
            }
            int end = w.position;
            for (int e = 0; e < entries.Length; e++) { w.SeekTo(start + 8 + 4 * e); w.WriteInt(positions[e]); }
            for (int s = 0; s < capacity; s++)
            {
                w.SeekTo(slotsPos + 18 * s);
                if (slots[s] == null) { w.WriteInt(-1); continue; }
                var (entry, dib) = slots[s].Value;
                w.WriteInt(positions[entry]);
                w.WriteByte(1);
                w.WriteByte((byte)dib);
                w.WriteLong(entries[entry].hash);
                w.WriteInt(lengths[entry]);
            }
            w.SeekTo(end);
        }
    }

    public class SparkBufferTests
    {
        [Fact]
        public void ValuesWrittenByByteWriterReadBackWithByteReader()
        {
            var bytes = Spark.Write(w =>
            {
                w.WriteBool(true);
                w.WriteString("héllo"); // starts unaligned: the writer pads before the chars
                w.WriteByte(200);
                w.WriteInt(-7);
                w.WriteLong(long.MinValue + 1);
                w.WriteFloat(1.5f);
                w.WriteDouble(-2.25);
                w.WriteString("");
                w.WriteSparkType(SparkType.Map);
            });
            var r = Spark.Load(bytes).reader;
            Assert.True(r.ReadBool());
            Assert.Equal("héllo", r.ReadString());
            Assert.Equal(200, r.ReadByte());
            Assert.Equal(-7, r.ReadInt());
            Assert.Equal(long.MinValue + 1, r.ReadLong());
            Assert.Equal(1.5f, r.ReadFloat());
            Assert.Equal(-2.25, r.ReadDouble());
            Assert.Equal("", r.ReadString());
            Assert.Equal(SparkType.Map, r.ReadSparkType());
            Assert.True(Spark.pool.Holds("héllo")); // inline strings are handed to the pool
        }

        [Fact]
        public void ReaderRefusesToReadPastItsBuffer()
        {
            var r = Spark.Load(new byte[6]).reader;
            r.SeekTo(3);
            Assert.Throws<IndexOutOfRangeException>(() => r.ReadInt());
            r.SeekTo(-1);
            Assert.Throws<IndexOutOfRangeException>(() => r.ReadByte());
            r.SeekTo(int.MaxValue - 2);
            Assert.Throws<IndexOutOfRangeException>(() => r.ReadLong());

            // inline string claiming more chars than the buffer holds
            var bytes = Spark.Write(w => { w.WriteInt(0); w.WriteInt(100); w.WriteInt(0x00410041); });
            r = Spark.Load(bytes).reader;
            Assert.Throws<IndexOutOfRangeException>(() => r.ReadString());
        }

        [Fact]
        public void NonZeroStringIndexIsReadFromThePool()
        {
            int index = Spark.pool.AddString("pooled");
            var r = Spark.Load(Spark.Write(w => w.WriteInt(index))).reader;
            Assert.Equal("pooled", r.ReadString());
            Assert.Equal(4, r.position);
        }

        [Fact]
        public void HashSlotEmptyMarkerAndDataBounds()
        {
            var bytes = Spark.Write(w =>
            {
                w.WriteInt(-1);                                             // empty slot
                w.WriteInt(0); w.WriteByte(1); w.WriteByte(2); w.WriteLong(99); w.WriteInt(8); // taken
                w.WriteInt(4); w.WriteByte(1); w.WriteByte(0); w.WriteLong(1); w.WriteInt(1000); // data past the end
            });
            var r = Spark.Load(bytes).reader;
            var empty = r.ReadHashSlot();
            Assert.False(empty.status);
            Assert.Equal(4, r.position);
            var taken = r.ReadHashSlot();
            Assert.True(taken.status);
            Assert.Equal(2, taken.dib);
            Assert.Equal(99, taken.hash);
            Assert.Equal(8, taken.data.Length);
            Assert.Equal(0xFF, taken.data[0]); // its data starts with the empty slot's -1
            Assert.Throws<IndexOutOfRangeException>(() => r.ReadHashSlot());
        }

        [Fact]
        public void ArrayBeanEntriesAreEightBytesAndOutOfBufferIndicesGiveNull()
        {
            var root = Spark.Load(Spark.Write(w => Spark.Bean(w, a =>
            {
                a.WriteSparkType(SparkType.Bean);
                a.WriteInt(77); // element type hash
                while ((a.position + 4) % 8 != 0) a.WriteByte(0);
                a.WriteInt(2);  // length
                a.WriteInt(77); a.WriteInt(4);  // entry 0: bean 4 bytes past its offset's end
                a.WriteInt(77); a.WriteInt(8);  // entry 1
                a.WriteInt(11); a.WriteInt(22); a.WriteInt(33); a.WriteInt(44);
            })));
            var array = new Bean(root, 0, 0).GetArray(0).Value;
            Assert.Equal(2, array.length);
            var first = array.GetBean(0).Value;
            var second = array.GetBean(1).Value;
            Assert.Equal(77, second.typeHash);
            Assert.Equal(first.dataPos + 12, second.dataPos);
            Assert.Null(array.GetBean(-1));
            Assert.Null(array.GetBean(1000));
        }
    }
}
