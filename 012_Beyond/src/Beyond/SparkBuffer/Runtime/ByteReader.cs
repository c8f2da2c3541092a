/*
 * Reads typed values out of a byte image held in unmanaged memory through one movable cursor:
 * callers SeekTo an absolute offset, then each Read call checks that its bytes lie inside the
 * buffer, copies them out and advances the cursor by their size. Strings come from the shared
 * string pool by index or inline as UTF-16 chars, in the layout ByteWriter.WriteString produces.
 * Since the cursor is shared, a seek and the reads after it belong together.
 */
using System;
using System.IO.Compression;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace Beyond.SparkBuffer.Runtime
{
    public unsafe class ByteReader : IDisposable
    {
        /// <summary>
        /// These hooks are called without null checks, s_mallocMemory by the constructor,
        /// s_freeMemory by Dispose and s_stringPool by ReadString, so they must be assigned before
        /// a reader is built or read from.
        /// </summary>
        public static IStringPool s_stringPool;
        public static Action<IntPtr> s_freeMemory;
        public static Func<byte[],IntPtr> s_mallocMemory;
        NativeArray<byte> m_buffer;
        unsafe byte* m_bufferPtr;
        int m_position;
        readonly int m_length;

        public int position => m_position;

        /// <summary>
        /// The buffer seen as raw memory, for the views that read words at absolute positions
        /// (ref var mem = ref reader.m_memory; mem.rf4(pos)).
        /// </summary>
        public ReaderMemory m_memory;

        /// <summary>
        /// Copies bytes into unmanaged memory through s_mallocMemory and reads from there.
        /// </summary>
        public ByteReader(byte[] bytes)
        {
            var ptr = s_mallocMemory(bytes);
            m_bufferPtr = (byte*)ptr;
            m_length = bytes.Length;
            // Allocator.None makes the NativeArray a non-owning view over that block, so disposing
            // it would not free the memory; Dispose hands the pointer to s_freeMemory instead.
            m_buffer = NativeArrayUnsafeUtility.ConvertExistingDataToNativeArray<byte>((void*)ptr, m_length, Allocator.None);
            m_memory = new ReaderMemory(m_bufferPtr, m_length);
        }

        public NativeArray<byte> buffer => m_buffer;

        public void Dispose()
        {
            if (m_bufferPtr!=null)
            {
                s_freeMemory((IntPtr)m_bufferPtr);
            }
        }

        public void SeekTo(int pos)
        {
            m_position = pos;
        }

        private void CheckRange(int pos, int size)
        {
            // Written as pos > m_length - size rather than pos + size > m_length so a large pos
            // cannot overflow; with m_length 10, pos 8 and size 4, 8 > 6 throws.
            if (pos < 0 || size < 0 || pos > m_length - size)
            {
                throw new IndexOutOfRangeException();
            }
        }

        public bool ReadBool()
        {
            CheckRange(m_position, 1);
            var v = m_bufferPtr[m_position];
            m_position += 1;
            return v != 0;
        }

        public byte ReadByte()
        {
            CheckRange(m_position, 1);
            var v = m_bufferPtr[m_position];
            m_position += 1;
            return v;
        }
        
        public int ReadInt()
        {
            CheckRange(m_position, 4);
            var v =  *(int*)(m_bufferPtr+m_position);
            m_position += 4;
            return v;
        }

        public long ReadLong()
        {
            CheckRange(m_position, 8);
            var v =  *(long*)(m_bufferPtr+m_position);
            m_position += 8;
            return v;
        }
        
        public float ReadFloat()
        {
            CheckRange(m_position, 4);
            var v =  *(float*)(m_bufferPtr+m_position);
            m_position += 4;
            return v;
        }
        
        public double ReadDouble()
        {
            CheckRange(m_position, 8);
            var v =  *(double*)(m_bufferPtr+m_position);
            m_position += 8;
            return v;
        }

        public string ReadString()
        {
            // A nonzero first word is an index into the string pool and nothing else follows; zero
            // means the length and chars are stored inline.
            var strCacheIndex = ReadInt();
            if (strCacheIndex!=0)
            {
                var str = s_stringPool.GetString(strCacheIndex);
                return str;
            }

            var strLen = ReadInt();
            if (strLen == 0)
            {
                return "";
            }
            // The writer pads to 4 bytes between the length and the chars; skip the same padding.
            m_position = Utils.AlignBytesForSize(m_position, 4);
            var position = m_position;
            // The chars must fit in what remains: with m_length 20 and position 12, at most (20 -
            // 12) / 2 = 4 chars are allowed.
            if (strLen < 0 || position < 0 || position > m_length || strLen > (m_length - position) / sizeof(char))
            {
                throw new IndexOutOfRangeException();
            }
            m_position += strLen * sizeof(char);
            var charData = (char*)(m_bufferPtr + position);
            var strValue = new string(charData, 0, strLen);
            s_stringPool.AddString(strValue);
            return strValue;
        }
        
        public HashSlot ReadHashSlot()
        {
            var slot = new HashSlot();
            var offset = ReadInt();
            // An offset of -1 marks an empty slot, returned with default fields; otherwise a
            // status byte, dib byte, 8-byte hash and length follow, and the data lies at the
            // absolute offset read first.
            if (offset == -1)
            {
                return slot;
            }

            slot.status = ReadByte() == 1;
            slot.dib = ReadByte();
            var hash = ReadLong();
            slot.hash = hash;
            var length = ReadInt();
            CheckRange(offset, length);
            slot.data = buffer.GetSubArray(offset, length);
            
            return slot;
        }

        public SparkType ReadSparkType()
        {
            return (SparkType)ReadByte();
        }

        public int ReadTypeHash()
        {
            return ReadInt();
        }
    }
}
