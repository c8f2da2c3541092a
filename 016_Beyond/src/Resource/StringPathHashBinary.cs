/*
 * Resolves a 64-bit path hash to a string stored in a mapping-string binary that comes from two
 * sources, the main and the initial streaming-asset VFS. Each Init method opens the file through
 * its VFS and reads it into a NativeArray with _ReadAll. _InitData then walks fixed-size entries
 * between the header's start and end offsets into a hash table, keeping each entry's string offset
 * and its address. Lookups try the main table before the initial one and read the string at the
 * matching block plus that offset.
 */
using Beyond.ManifestBinary;
using System;
using System.IO;
using System.Runtime.CompilerServices;
using Beyond.VFS;
using IFix.Core;
using Unity.Collections.LowLevel.Unsafe;

namespace Beyond.Resource
{
    public partial class StringPathHashBinary : IDisposable
    {
        /// <summary>
        /// There is one table per source, each mapping a path hash to its entry, created with a
        /// capacity of 4096 and refilled by _InitData.
        /// </summary>
        private RefMultiHashTable<long, ManifestDataBinary.MappingStr> m_mainMappingStrDictionary = new RefMultiHashTable<long, ManifestDataBinary.MappingStr>(4096);
        private RefMultiHashTable<long, ManifestDataBinary.MappingStr> m_initMappingStrDictionary = new RefMultiHashTable<long, ManifestDataBinary.MappingStr>(4096);
        private nint m_mainPtr = 0;
        private MMapHelper.MMapViewInfo m_mainMmpHandle;
        private nint m_mainStrPtr = 0;
        private nint m_ininPtr = 0;
        private MMapHelper.MMapViewInfo m_initMmpHandle;
        private nint m_initStrPtr = 0;
        private global::Unity.Collections.NativeArray<byte> m_initData;
        private global::Unity.Collections.NativeArray<byte> m_mainData;

        private bool m_isInMainState = false;

        public unsafe void InitMain()
        {
            // Once the main data is loaded, m_mainPtr is non-zero and later calls return early.
            // InitInit has no such guard and rebuilds its table on each call.
            if (m_mainPtr != 0)
            {
                return;
            }
            
            // Both Init methods open this same path. Only the StreamingAssetHandler instance whose
            // VFS serves it differs.
            var path = ManifestBinary.HotUpdateExtension_BackdoorRedirect.GetMappingStrPath();
            var mmFile = StreamingAssetHandler.Instance.VfsInstance.OpenFile(path);
            _InitMMAPAndDictionary(new UnmanagedMemoryStream((byte*)mmFile.Dangerous.UnmanagedPtr, mmFile.Length), mmFile.UniqueKey, ref m_mainMmpHandle, ref m_mainPtr,
                ref m_mainStrPtr, ref m_mainMappingStrDictionary, ref m_mainData);
        }

        public unsafe void InitInit()
        {
            var path = ManifestBinary.HotUpdateExtension_BackdoorRedirect.GetMappingStrPath();
            var mmFile = StreamingAssetHandler.InitialInstance.VfsInstance.OpenFile(path);
            _InitMMAPAndDictionary(new UnmanagedMemoryStream((byte*)mmFile.Dangerous.UnmanagedPtr, mmFile.Length), mmFile.UniqueKey, ref m_initMmpHandle, ref m_ininPtr,
                ref m_initStrPtr, ref m_initMappingStrDictionary, ref m_initData);
        }

        private unsafe void _InitMMAPAndDictionary(Stream stream, string mmapName, ref MMapHelper.MMapViewInfo mmpHandle,
            ref nint ptr, ref nint strPtr,
            ref RefMultiHashTable<long, ManifestDataBinary.MappingStr> mappingStrDictionary, ref global::Unity.Collections.NativeArray<byte> data)
        {
            {
                data = _ReadAll(stream);
            }
            
            // ptr points at the NativeArray filled by _ReadAll. The header, every entry's valuePtr
            // and strPtr therefore point into that array and stay valid only while it is not
            // disposed.
            ptr = (nint)data.GetUnsafePtr();
            _InitData(ref ptr, ref strPtr, ref mappingStrDictionary);
        }

        private unsafe void _InitData(ref nint ptr, ref nint strPtr, ref RefMultiHashTable<long, ManifestDataBinary.MappingStr> mappingStrDictionary)
        {
            var header = (ManifestBinary.ManifestDataBinary.Header*)ptr;
            var targetPtr = ptr;
            var step = header->mappingStepSize;
            var start = header->mappingStartOffset;
            var end = header->mappingEndOffset;
            var current = start;
            // The string offsets stored in the entries are relative to this block, not to the
            // start of the file.
            strPtr = targetPtr + header->mappingStrOffset;

            // Clearing first drops any entries left from an earlier load of the same source.
            mappingStrDictionary.Clear();
            // For example, start 64, end 256 and step 16 read entries at 64, 80 and so on up to
            // 240, twelve in all.
            while (current < end)
            {
                // Each entry is a stored MappingStr: the key (the path hash) at its start and the
                // value (the int offset of its string) 8 bytes after it.
                nint valuePtr = targetPtr + current + sizeof(long);
                nint keyPtr = targetPtr + current;
                // Only 4 bytes are read for the offset, and the value is widened to long.
                long value = (*(int*)valuePtr);
                long key = (*(long*)keyPtr);
                mappingStrDictionary.Insert(key, new ManifestDataBinary.MappingStr()
                {
                    value = value,
                    valuePtr = valuePtr
                });
                current += step;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private bool _GetMappingStrByHash(long hash, out ManifestDataBinary.MappingStr str, out nint strPtr)
        {
            // The main table wins: a hash present in both tables resolves to the main string.
            var mainResult = m_mainMappingStrDictionary.GetByRef(hash, out str);
            if (mainResult)
            {
                strPtr = m_mainStrPtr;
                return true;
            }

            var initResult = m_initMappingStrDictionary.GetByRef(hash, out str);
            if (initResult)
            {
                strPtr = m_initStrPtr;
            }
            else
            {
                // On a miss, strPtr is 0, so callers must check the result before reading through
                // it.
                strPtr = 0;
                return false;
            }
            return true;
        }
        

        /// <summary>
        /// Fills the caller's UnSafeString with the offset and the block address instead of
        /// building a managed string. str is left untouched on a miss.
        /// </summary>
        [IFix.Core.IDTag(0)]
        public bool GetMappingStrByHash(long hash, UnSafeString str)
        {
            var result = _GetMappingStrByHash(hash, out var mappingStr, out var strPtr);
            if (result)
            {
                str.Set(mappingStr.value, strPtr);
            }

            return result;
        }

        [IFix.Core.IDTag(1)]
        public bool GetMappingStrByHash(long hash, out string str)
        {
            var result = _GetMappingStrByHash(hash, out var mappingStr, out var strPtr);
            if (result)
            {
                unsafe
                {
                    // The string starts at its block base plus the entry's offset, for example
                    // base + 120 for an offset of 120.
                    str = UTF8StringHelper.ReadUTF8StringWithLengthByPtr((byte*)(strPtr + mappingStr.value));
                }
            }
            else
            {
                str = null;
            }

            return result;
        }

        public void Dispose()
        {
            // Zeroing m_mainPtr reopens InitMain's early-return guard, so a later InitMain loads
            // the main data again.
            if (m_mainPtr != 0)
            {
                m_mainPtr = 0;
            }

            if (m_ininPtr != 0)
            {
                m_initData.Dispose();
                m_ininPtr = 0;
            }
        }
    }
}
