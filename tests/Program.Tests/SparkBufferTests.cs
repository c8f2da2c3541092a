/*
 * Round-trips spark buffer data. A static helper writes buffers through SparkWriter and wraps the
 * bytes in a Root. The tests read them back with its ByteReader, checking each value type, bounds
 * errors, pooled strings, hash slots and array-of-bean offsets. The helper's static constructor
 * runs Tables.PreloadNecessaryTablesSync before any of its members is first used. So every test
 * that goes through Spark has the reader hooks and the runtime string pool set up.
 */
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
    /// Writes spark buffers for the tests (SparkWriter, which also writes data/'s table files) and
    /// loads them into a Root; the readers' memory hooks and string pool are the ones the program's
    /// table loader sets (Tables.PreloadNecessaryTablesSync).
    /// </summary>
    internal static class Spark
    {
        /// <summary>
        /// The pool that ReadString resolves a non-zero string index against, as the pooled-string
        /// test shows.
        /// </summary>
        public static SparkManager pool => SparkManager.runtime;

        static Spark()
        {
            Beyond.Cfg.Tables.PreloadNecessaryTablesSync();
        }

        /// <summary>
        /// Each call wraps the bytes in a new ByteReader and Root, and reading starts at position
        /// 0.
        /// </summary>
        public static Root Load(byte[] bytes) => new Root(new ByteReader(bytes));

        public static byte[] Write(Action<ByteWriter> write, params (int, string[], SparkType[])[] types) => SparkWriter.Write(write, types);

        public static int Bean(ByteWriter w, params Action<ByteWriter>[] fields) => SparkWriter.Bean(w, fields);

        public static Action<ByteWriter> Nested(int typeHash, Action<ByteWriter> body) => SparkWriter.Nested(typeHash, body);

        public static long Fnv(string key) => SparkWriter.Fnv(key);

        public static void Map(ByteWriter w, int capacity, params (long, Action<ByteWriter>, Action<ByteWriter>)[] entries) => SparkWriter.Map(w, capacity, entries);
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
        }

        [Fact]
        public void ReaderRefusesToReadPastItsBuffer()
        {
            // Against a 6-byte buffer: an int read from 3 needs bytes up to 7, a byte at -1 lies
            // before the start, and a long from int.MaxValue - 2 lies far past the end. Each
            // throws IndexOutOfRangeException.
            var r = Spark.Load(new byte[6]).reader;
            r.SeekTo(3);
            Assert.Throws<IndexOutOfRangeException>(() => r.ReadInt());
            r.SeekTo(-1);
            Assert.Throws<IndexOutOfRangeException>(() => r.ReadByte());
            r.SeekTo(int.MaxValue - 2);
            Assert.Throws<IndexOutOfRangeException>(() => r.ReadLong());

            // inline string claiming more chars than the buffer holds
            var bytes = Spark.Write(w => { w.WriteInt(0); w.WriteInt(100); w.WriteInt(0x00410041); });
            // The leading 0 makes the string inline and 100 is its char count. That is more than
            // the four bytes left, so ReadString throws instead of reading past the buffer.
            r = Spark.Load(bytes).reader;
            Assert.Throws<IndexOutOfRangeException>(() => r.ReadString());
        }

        [Fact]
        public void NonZeroStringIndexIsReadFromThePool()
        {
            // AddString returns a non-zero index. Written as a single int, it makes ReadString
            // return the pooled text and advance only 4 bytes.
            int index = Spark.pool.AddString("pooled");
            var r = Spark.Load(Spark.Write(w => w.WriteInt(index))).reader;
            Assert.Equal("pooled", r.ReadString());
            Assert.Equal(4, r.position);
        }

        [Fact]
        public void HashSlotEmptyMarkerAndDataBounds()
        {
            // Every slot starts with an int; -1 marks it empty, and ReadHashSlot then takes only
            // those 4 bytes. A taken slot follows with two bytes, the second read as dib, the long
            // hash and an int data length. Its leading int is the data position: 0 with length 8
            // covers the buffer's first 8 bytes.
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
            // The third slot asks for 1000 bytes from position 4, beyond the buffer, so reading it
            // throws.
            Assert.Throws<IndexOutOfRangeException>(() => r.ReadHashSlot());
        }

        [Fact]
        public void ArrayBeanEntriesAreEightBytesAndOutOfBufferIndicesGiveNull()
        {
            // The bean body is the Bean type marker, then element type hash 77. Zero padding
            // follows until the length int ends on an 8-byte boundary, then length 2. Next come
            // two 8-byte entries of type hash and offset, then four ints of bean data.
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
            // Each offset counts from the end of its own offset field. The entries sit 8 bytes
            // apart and their offsets differ by 4, so their data positions differ by 8 + 4 = 12.
            // Indices -1 and 1000 fall outside the array and give null.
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
