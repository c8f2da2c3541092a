/*
 * Loads a string table from globalStrings.fl under the persistent data path into one native byte
 * array and serves strings by index. It also keeps a second, growable native buffer to which
 * strings and binary blobs are appended at run time. Indices below s_count address the file;
 * larger ones are shifted down by s_count and address the runtime buffer. Init must run first: it
 * loads the file, reads s_count and lays down the runtime header that _GetSpanByIndex reads and
 * _AppendData advances. Growing the runtime buffer copies it and replaces s_runtimePtr. The file
 * also declares the pooled EventHandlerInfo record used by the event dispatcher.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Beyond.Dlogger;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Beyond.Data;
using UnityEngine;

namespace Beyond
{
    /// <summary>
    /// 全局存储数据结构
    /// structures
    /// </summary>
    public static class DataCompressManager
    {
        /// <summary>
        /// Whole contents of the string file, allocated with Allocator.Persistent by Init and kept
        /// until Dispose.
        /// </summary>
        private static NativeArray<byte> s_datas;
        /// <summary>
        /// Number of strings stored in the file. It is also the amount added to runtime entries'
        /// indices, so both kinds share one index space.
        /// </summary>
        private static int s_count;

        private static string s_path;

        /// <summary>
        /// Raw address of s_datas, taken right after allocation; it is valid only while s_datas has
        /// not been disposed.
        /// </summary>
        private static unsafe IntPtr s_ptr;

        private static int s_maxStackSize = 1024 * 1024 * 2;

        /// <summary>
        /// Runtime append buffer: a 16-byte header of four ints, then the copied entries.
        /// _AddRuntimeData replaces it with a larger copy when it fills.
        /// </summary>
        private static NativeArray<byte> s_runtimeDatas;

        /// <summary>
        /// Address of s_runtimeDatas; it is reassigned on every growth, so a pointer saved before
        /// an append must not be used after it.
        /// </summary>
        private static unsafe IntPtr s_runtimePtr;

        /// <summary>
        /// Byte offset at which the next append is copied; it starts at 16, just past the header.
        /// </summary>
        private static int s_runtimeDataLeft;

        /// <summary>
        /// Number of appended entries; _GetSpanByIndex treats zero as an empty buffer.
        /// </summary>
        private static int s_runtimeDataCount;

        /// <summary>
        /// Maps a runtime string's returned index to the character length of the UnSafeString it
        /// was built from.
        /// </summary>
        private static Dictionary<int, int> s_runtimeMap;

        private static List<string> s_stringList;

        /// <summary>
        /// Only AddString takes this lock around its append; the other append methods do not lock.
        /// </summary>
        private static object s_lockObj;

        public static bool IsInited => s_datas.IsCreated;

        public static int s_Count => s_count;

        private static StringCompressUnsafeString s_compressString;

        /// <summary>
        /// 初始化并解析资源文件
        /// </summary>
        public static void Init()
        {
            // The list and lock are recreated on every call, before the early return, so they
            // exist even when the file is missing.
            s_stringList = new List<string>();
            s_lockObj = new object();

            s_compressString = new StringCompressUnsafeString();

            // A second Init frees the previous file and runtime buffers before reloading.
            if (s_datas.IsCreated)
            {
                Dispose();
            }

            s_path = Beyond.VFS.VFSUtility.GetPersistentDataPathRuntime() + "/globalStrings.fl";
            // A missing file is logged and Init stops here. s_datas stays uncreated (IsInited is
            // false), and the runtime buffer and map are not set up.
            if (System.IO.File.Exists(s_path) == false)
            {
                Log.PreInitError(DLoggerTag.CustomData, s_path);
                return;
            }

            using (var fs = System.IO.File.Open(s_path, System.IO.FileMode.Open))
            {
                long len = fs.Length;
                // The buffer is sized from the file length cast to int, and the file is read with
                // a single Read call into its span.
                s_datas = new NativeArray<byte>((int)len, Allocator.Persistent);
                unsafe
                {
                    s_ptr = new IntPtr(s_datas.GetUnsafePtr());
                    fs.Read(s_datas.AsSpan());
                }
            }
            unsafe
            {
                GCHandle handle = default;
                UnSafeString unSafeString = new UnSafeString();
                // The ByteString_Unsafe constructor hands back a GCHandle, which is freed once the
                // count has been read; nothing from this block is kept except s_count.
                unSafeString.m_buffer = new ByteString_Unsafe(s_datas.AsSpan(), out handle);
                // The first int is a byte offset and the count sits just after the bytes it skips:
                // if the first int is 100, s_count is read from byte 104.
                int offset = unSafeString.m_buffer.GetInt32(0);
                int position = sizeof(int) + offset;
                int len = s_datas.Length - position;
                unSafeString.m_length = len;
                s_count = unSafeString.m_buffer.GetInt32(position);
                handle.Free();
            }

            // The map and the runtime buffer are only created when the file exists.
            s_runtimeMap = new Dictionary<int, int>(1024);
            _InitRuntimeData();
        }

        /// <summary>
        /// 销毁所有数据
        /// </summary>
        public static void Dispose()
        {
            // Frees both native buffers and empties the string list; s_ptr and s_runtimePtr keep
            // their old addresses.
            s_datas.Dispose();
            if (s_runtimeDatas.IsCreated)
            {
                s_runtimeDatas.Dispose();
            }

            s_stringList.Clear();
        }

        /// <summary>
        /// Resolves strIndex through the overload below and copies the result into a new wrapper as
        /// a managed string.
        /// </summary>
        [IFix.Core.IDTag(0)]
        public static StringCompressUnsafeString GetUnSafeString(int strIndex)
        {
            StringCompressUnsafeString ret = new StringCompressUnsafeString();
            UnSafeString unSafeString = new UnSafeString();
            GetUnSafeString(strIndex, unSafeString);
            ret.Append(unSafeString.ToString());

            return ret;
        }


        /// <summary>
        /// Points ret at the bytes for strIndex without copying them; a negative index returns with
        /// ret unchanged.
        /// </summary>
        [IFix.Core.IDTag(1)]
        public static void GetUnSafeString(int strIndex, UnSafeString ret)
        {
            if (strIndex < 0)
            {
                return;
            }

            if (strIndex < s_count)
            {
                // The file's offset table starts at byte 12, after the length, the offset and one
                // skipped int. For strIndex 0 the start is read at byte 12 and the end at byte 16.
                ret.m_buffer.buffer = s_datas.AsSpan();
                int index = sizeof(int);  //length
                index += sizeof(int);//offset *
                index += (strIndex + 1) * sizeof(int);  //Indexing
                int offset = ret.m_buffer.GetInt32(index);
                int originalSize = ret.m_buffer.GetInt32(index + sizeof(int));
                // Length is the next start offset minus this one, so the table needs count + 1
                // entries; offsets count from the file's start, and the bytes are UTF-16 characters.
                int len = originalSize - offset;
                ret.m_buffer.buffer = ret.m_buffer.buffer.Slice(offset, len);
                // The slice length is in bytes and m_length is in characters, so 20 bytes give
                // m_length 10.
                ret.m_length = len / sizeof(char);
            }
            else
            {

                // Runtime entries are numbered from zero after the file's s_count, so index
                // s_count + 2 becomes runtime entry 2.
                strIndex -= s_count;

                // This call is made only for its length output, which is not read afterwards; the
                // span it returns is dropped.
                _GetSpanByIndex(strIndex, out int sizeSource);
                // The runtime branch reads the same table layout from the runtime buffer. It
                // leaves the buffer unsliced and stores the byte length, not a character count, in
                // m_length.
                ret.m_buffer.buffer = s_runtimeDatas.AsSpan();
                int index = sizeof(int);  //length
                index += sizeof(int);//offset *
                index += (strIndex + 1) * sizeof(int);  //Indexing
                int offset = ret.m_buffer.GetInt32(index);
                int originalSize = ret.m_buffer.GetInt32(index + sizeof(int));
                int len = originalSize - offset;
                ret.m_length = len;
            }
        }

        public static void GetCompressBinary(int binaryIndex, Span<byte> data)
        {
            if (binaryIndex < s_count)
            {

            }
            else
            {
                binaryIndex -= s_count;

                var span = _GetSpanByIndex(binaryIndex, out int originalSize);
            }
        }

        /// <summary>
        /// Looks for an identical string with a linear scan of s_stringList, outside the lock. A
        /// hit returns its list position plus s_count; otherwise the string is appended under
        /// s_lockObj.
        /// </summary>
        public static int AddString(string str)
        {
            if (s_stringList.Contains(str))
            {
                return s_stringList.IndexOf(str) + s_count;
            }

            lock (s_lockObj)
            {
                return RuntimeAddString(str);
            }
        }

        /// <summary>
        /// 添加新数据
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        [IFix.Core.IDTag(0)]
        public static int RuntimeAddString(string str)
        {
            // Encodes str into bytes through one of two paths. CustomDataManager's fast path
            // builds the chunks with header space already reserved; otherwise Translate is used.
            // The bytes are then appended.
            UnSafeString unString = new UnSafeString();
            if (CustomDataManager.EnableFastPath)
            {
                //有头空间，减少一步转换
                unString.chunks = CustomDataManager.TranslateStringToCustomBytes(str, true);
            }
            else
            {
                unString.Translate(str, true);
            }
           
            var ret = RuntimeAddString(unString);
            // Clear runs after the bytes have been copied into the runtime buffer, so releasing
            // the temporary does not touch the stored entry.
            unString.Clear();
            return ret;
        }

        /// <summary>
        /// Appends the encoded bytes and records str.m_length under the returned index.
        /// _AddRuntimeData returns the span's byte length, so the index is that length minus one
        /// plus s_count: a 40-byte buffer with s_count 100 yields 139.
        /// </summary>
        [IFix.Core.IDTag(1)]
        public static int RuntimeAddString(UnSafeString str)
        {
            var ret = _AddRuntimeData(str.m_buffer.buffer) - 1 + s_count;
            s_runtimeMap[ret] = str.m_length;
            return ret;
        }

        /// <summary>
        /// Returns the value from _AddRuntimeData, which is the span's byte length, without adding
        /// s_count.
        /// </summary>
        public static int RuntimeAddBinary(Span<byte> span)
        {
            return _AddRuntimeData(span);
        }

        /// <summary>
        /// Finds runtime entry index by reading the header and the offset table, which has count +
        /// 1 entries. Entry i runs from table[i] to table[i + 1] within the area that follows the
        /// table.
        /// </summary>
        private static unsafe Span<byte> _GetSpanByIndex(int index, out int sourceLength)
        {
            // With nothing appended, index 0 yields an empty span without a message; any other
            // index also logs an error.
            if (s_runtimeDataCount == 0)
            {
                sourceLength = 0;

                if (index != 0)
                {
                    Log.PreInitError(DLoggerTag.CustomData, $"---> runtime data index is illegal. index is {index} , but current data is empty");
                }

                return Span<byte>.Empty;
            }

            // The header ints at bytes 4 and 8 give the total length and the string length. The
            // binary area's size is the total, minus the string length, minus the table size.
            Span<byte> lenSpan = new Span<byte>((void*)(s_runtimePtr + sizeof(int)), sizeof(int));
            lenSpan.Read(out int totalLength);

            Span<byte> span = new Span<byte>((void*)(s_runtimePtr + sizeof(int) + sizeof(int)), totalLength);
            span.Read(out int stringLength);

            // The offset table begins at byte 12.
            int left = sizeof(int) + sizeof(int) + sizeof(int);

            Span<byte> indexSpan = new Span<byte>((void*)(s_runtimePtr + left), (s_runtimeDataCount + 1) * sizeof(int));
            Span<byte> binarySpan = new Span<byte>((void*)(s_runtimePtr + left + indexSpan.Length), totalLength - stringLength - indexSpan.Length);

            int startIndex = 0;

            // Example: table entries 0, 30, 70 with index 1 give start 30 and length 40, so the
            // result is Slice(30, 40).
            left = indexSpan.Read(index * sizeof(int));
            startIndex = left;

            int offset = indexSpan.Read(sizeof(int) + index * sizeof(int)) - startIndex;

            // These checks run only when assertions are compiled in; otherwise an out-of-range
            // pair makes Slice throw.
            Debug.Assert(left <= binarySpan.Length);
            Debug.Assert(offset <= (binarySpan.Length - left));

            sourceLength = offset;


            return binarySpan.Slice(left, offset);
        }

        private static void _InitRuntimeData()
        {
            unsafe
            {
                // Starts with 512 KiB (524288 bytes) and writes the header. That size goes at byte
                // 0, the value 4 at byte 4, and zeros at bytes 8 and 12; the cursor ends at 16.
                s_runtimeDatas = new NativeArray<byte>(1024 * 512, Allocator.Persistent);
                s_runtimePtr = new IntPtr(s_runtimeDatas.GetUnsafePtr());

                Beyond.Data.StreamSpan.Write(s_runtimePtr, 1024*512);
                s_runtimeDataLeft = sizeof(int);
                Beyond.Data.StreamSpan.Write(s_runtimePtr + s_runtimeDataLeft, sizeof(int));
                s_runtimeDataLeft += sizeof(int);
                Beyond.Data.StreamSpan.Write(s_runtimePtr + s_runtimeDataLeft, 0);
                s_runtimeDataLeft += sizeof(int);
                Beyond.Data.StreamSpan.Write(s_runtimePtr + s_runtimeDataLeft, 0);
                s_runtimeDataLeft += sizeof(int);
                s_runtimeDataCount = 0;
            }
        }

        /// <summary>
        /// 注意，这个接口使用的没有经过压缩的数据
        /// </summary>
        /// <param name="span"></param>
        /// <returns></returns>
        private static int _AddRuntimeData(Span<byte> span)
        {
            // Appends span to the runtime buffer, growing the buffer first if needed, and returns
            // the span's length.
            int originalSize = span.Length;
            // Growth keeps 1024 spare bytes beyond the data. The new size is max(old, span) + old
            // + 1024, so 524288 bytes with a 1000-byte span become 1049600.
            if (s_runtimeDataLeft + span.Length + 1024 > s_runtimeDatas.Length)
            {
                NativeArray<byte> array = new NativeArray<byte>(global::System.Math.Max(s_runtimeDatas.Length, span.Length) + s_runtimeDatas.Length + 1024, Allocator.Persistent);
                // The whole old buffer is copied, header included, so existing offsets stay valid
                // in the new one.
                s_runtimeDatas.AsSpan().CopyTo(array.AsSpan());
                NativeArray<byte> oldDatas = s_runtimeDatas;


                unsafe
                {
                    s_runtimeDatas = array;
                    if (Data.StreamSpan.thread != null)
                    {
                        // When StreamSpan.thread is set, the new length is written at byte 4
                        // through the old pointer and again through the new one.
                        Data.StreamSpan.Write(s_runtimePtr + sizeof(int), s_runtimeDatas.Length);
                    }
                    s_runtimePtr = new IntPtr(s_runtimeDatas.GetUnsafePtr());
                    if (Data.StreamSpan.thread != null)
                    {
                        Data.StreamSpan.Write(s_runtimePtr + sizeof(int), s_runtimeDatas.Length);
                    }
                }

                // The old buffer is disposed only after s_runtimePtr has moved to the new one.
                oldDatas.Dispose();
            }

            return _AppendData(span, originalSize);
        }

        /// <summary>
        /// 将某一块内存附加到zstd压缩的内存尾端,此时附加的内存块依然是经过压缩的,返回值是原始数据被压缩前的长度
        /// </summary>
        /// <param name="span"></param>
        /// <param name="originalSize"></param>
        /// <returns></returns>
        private static int _AppendData(Span<byte> span, int originalSize)
        {
            unsafe
            {
                // The first 12 bytes of span are skipped and the rest is copied at the cursor, so
                // span must be at least 12 bytes long or Slice throws. Those 12 bytes do not count
                // toward the cursor advance.
                span.Slice(sizeof(int) * 3).CopyTo(new Span<byte>((byte*)s_runtimePtr + s_runtimeDataLeft, span.Length - sizeof(int) * 3));
                if (Data.StreamSpan.thread != null)
                {
                    Data.StreamSpan.Write(s_runtimePtr + sizeof(int), s_runtimeDatas.Length);
                }

            s_runtimeDataLeft += span.Length - sizeof(int) * 3;
            s_runtimeDataCount++;
            // The entry count is stored at the cursor as it stands after advancing past the copied data.
            Beyond.Data.StreamSpan.Write(s_runtimePtr + s_runtimeDataLeft, s_runtimeDataCount);

            // The return value is the length of the span as passed in, header included.
            return originalSize;
            }
        }


        /// <summary>
        /// 压缩,返回值是压缩前的长度
        /// </summary>
        /// <param name="input"></param>
        /// <param name="output"></param>
        /// <returns></returns>
        public static int Compress(ReadOnlySpan<byte> input, ref Span<byte> output)
        {
            // Always returns -1 and, where assertions are compiled in, reports a failed assertion;
            // output is never written.
            UnityEngine.Debug.Assert(false, "do not use");
            return -1;
        }

        /// <summary>
        /// Holds a managed string built up by appending; m_length follows m_buffer's length.
        /// </summary>
        public unsafe class StringCompressUnsafeString: IDisposable
        {
            private string m_buffer;
            private int m_length;
            private int* m_strCount;
            private ulong m_handler;
            private object m_lockObj;


            public void Dispose()
            {
                // Dispose acts only on a wrapper that holds text. It empties the wrapper and
                // stores this instance in the shared s_compressString field.
                if (m_buffer != null)
                {
                    m_buffer = null;
                    m_length = 0;
                    m_handler = 0;

                    s_compressString = this;
                    m_lockObj = null;
                }
            }

            public void ClearCache()
            {
                // m_strCount is assigned nowhere, so the count is reset only when it has been set.
                m_lockObj = null;

                if (m_strCount != null)
                {
                    *m_strCount = 0;
                }
            }

            public override string ToString()
            {
                return m_buffer;
            }

            /// <summary>
            /// A null handle throws NullReferenceException here; an empty wrapper converts to null.
            /// </summary>
            public static implicit operator string(StringCompressUnsafeString handle)
            {
                return handle.m_buffer;
            }

            public void Append(string value)
            {
                // Appending to an empty wrapper takes value itself, so appending null to an empty
                // wrapper leaves m_buffer null and m_length 0.
                m_buffer = m_buffer == null ? value : m_buffer + value;
                m_length = m_buffer?.Length ?? 0;
            }

            public void Append(char* value,  int len)
            {
                // Copies len characters, starting at value, into a new string; the pointer must
                // cover len characters.
                Append(new string(value, 0, len));
            }

            public string GetBuffer()
            {
                return m_buffer;
            }
        }
    }

    /// <summary>
    /// Pooled record of one bound handler: its delegate, a released flag that Dispatch checks to
    /// skip the entry, and the lifetime scope it was bound with.
    /// </summary>
    public class EventHandlerInfo : Beyond.PoolCore.IReusable
    {
        public Delegate handler;

        public bool released;

        public EventLifeScope eventLifeScope;

        /// <summary>
        /// 从对象池中分配时的回调接口
        /// </summary>
        public void OnAllocate()
        {
        }

        /// <summary>
        /// 即将被回收到对象池中前的回调接口
        /// </summary>
        public void OnRecycle()
        {
            // Resets every field so that a pooled instance reused by _CreateHandleInfo carries
            // nothing from its previous binding.
            handler = null;
            eventLifeScope = default;
            released = false;
        } 
    }
}
