/*
 * Writes values in the layout ByteReader reads, through a BinaryWriter over a seekable stream
 * whose current position is the write offset. Strings go inline after a zero pool index, and
 * padding helpers advance the stream to a 4- or 8-byte boundary with zero bytes so that later
 * values start aligned.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace Beyond.SparkBuffer.Runtime
{
    public unsafe class ByteWriter : IDisposable
    {

        static readonly byte[] BUFFER_0 = new byte[4] { 0, 0, 0, 0 };

        public static IStringPool s_stringPool;
        readonly BinaryWriter m_writer;
        readonly Stream m_stream;
        public int position => (int)m_writer.BaseStream.Position;

        public ByteWriter(Stream stream)
        {
            m_stream = stream;
            m_writer = new BinaryWriter(stream);
        }

        /// <summary>
        /// Disposing the BinaryWriter also closes the underlying stream, since it was created
        /// without leaveOpen.
        /// </summary>
        public void Dispose()
        {
            m_writer.Dispose();
        }

        public void SeekTo(int pos)
        {
            m_stream.Position = pos;
        }

        public void WriteBool(bool v)
        {
            m_writer.Write(v);
        }

        public void WriteByte(byte v)
        {
            m_writer.Write(v);
        }
        

        public void WriteInt(int v)
        {
            m_writer.Write(v);
        }

        public void WriteLong(long v)
        {
            m_writer.Write(v);
        }

        public void WriteFloat(float v)
        {
            m_writer.Write(v);
        }

        public void WriteDouble(double v)
        {
            m_writer.Write(v);
        }
        
        public void WriteStringAlignment(string v)
        {
            WriteInt(0);
            int length = v.Length;
            WriteInt(length);
            if (length > 0)
            {
                FillAlignment(4);
                ReadOnlySpan<char> chars = v;
                ReadOnlySpan<byte> bytes = MemoryMarshal.Cast<char, byte>(chars);
                WriteBytes(bytes,0,bytes.Length);
            }
        }

        public void WriteString(string v)
        {
            // The leading zero is the pool index; ByteReader.ReadString takes zero to mean the
            // length and chars follow inline.
            m_writer.Write(0);
            int length = v.Length;
            m_writer.Write(length);
            if (length > 0)
            {

                fixed (char* charPtr = v)
                {
                    // Padding sits between the length and the chars, matching the alignment
                    // ByteReader.ReadString skips before reading them.
                    FillAlignment(4);
                    m_writer.Write(new ReadOnlySpan<byte>(charPtr, length * sizeof(char)));
                }
            }
        }

        public void WriteBytes(ReadOnlySpan<byte> buffer, int index, int count)
        {
            m_stream.Write(buffer.Slice(index, count));
        }

        public void WriteSparkType(SparkType sparkType)
        {
            WriteByte((byte)sparkType);
        }
        
        internal int FillAlignment(int align)
        {
            // remain is the misalignment before padding, not the bytes written: at position 6 with
            // align 4 it is 2, two zero bytes move the stream to 8, and 2 is returned; aligns
            // other than 4 and 8 write nothing.
            int remain = (int)(m_writer.BaseStream.Position % align);
            if (remain > 0)
            {
                switch (align)
                {
                    case 4:
                        _FillAlignment4();
                        break;
                    case 8:
                        _FillAlignment8();
                        break;
                }
            }

            return remain;
        }

        private void _FillAlignment4()
        {
            byte[] array = BUFFER_0;
            // Called only when remain > 0, so padding is 1 to 3 and the Min never cuts it.
            int padding = 4 - (int)(m_writer.BaseStream.Position % 4);
            fixed (byte* ptr = array)
            {
                int num = global::System.Math.Min(array.Length, padding);
                if (num > 0)
                {
                    m_writer.Write(new ReadOnlySpan<byte>(ptr, num));
                }
            }
        }

        private void _FillAlignment8()
        {
            byte[] array = BUFFER_0;
            int padding = 8 - (int)(m_writer.BaseStream.Position % 8);
            fixed (byte* ptr = array)
            {
                // BUFFER_0 holds only four zero bytes, so padding of five to seven is written in
                // two parts: at position 9, padding is 7, written as 4 then 3.
                if (padding > 4)
                {
                    m_writer.Write(new ReadOnlySpan<byte>(ptr, 4));
                    m_writer.Write(new ReadOnlySpan<byte>(ptr, padding - 4));
                }
                else if (padding > 0)
                {
                    m_writer.Write(new ReadOnlySpan<byte>(ptr, padding));
                }
            }
        }

    }
}
