/*
 * Describes and reads a binary asset manifest: fixed-size 48-byte Bundle and AssetInfo records,
 * plus hash tables that index them by path string or by 64-bit hash. A path lookup hashes the path
 * with lowercasing through HashUtils.HashStringToVFS and finds a slot in assetInfoDictionary. It
 * then walks that slot's chain of nodes, whose values are AssetInfo arrays resolved against
 * m_assetInfoAddress, and matches each entry on pathHashHead and subAssetNameHash. The hash
 * overload skips the string step and searches the same chain logic with a caller-supplied hash.
 * The raw pointer fields and the mapped-file handles hold shared state that lookups and GetData
 * read.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Base.Beyond;
using Beyond.Resource;
using Beyond.VFS;
using MemoryPack;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;

namespace Beyond.ManifestBinary
{
    public partial class ManifestDataBinary
    {
        [BurstCompile]
        private static class HashCodeEx
        {
            [BurstCompile]
            public static unsafe long HashCodeEx4UTF16(short* value)
            {
                return default(long);
            }

            public static unsafe long HashCodeEx4UTF8(byte* value)
            {
                return default(long);
            }

            [BurstCompile]
            public static unsafe long HashCodeEx4AutoLowerUTF16(short* value)
            {
                return default(long);
            }
            
            public static unsafe long HashCodeEx4AutoLowerUTF16WithoutBurst(short* value)
            {
                return default(long);
            }

            [BurstCompile]
            public static unsafe long HashCodeEx4AutoLowerUTF8(byte* value)
            {
                return default(long);
            }
        }
        
        public const uint HEAD1 = 0xFF11_FF11;
        public const uint HEAD2 = 0xF1F2_F3F4;
        public const string VERSION = "1.0.1";
        
        public RefArray<ManifestDataBinary.Bundle> bundles;
        public RefMultiHashTable<long, ManifestDataBinary.Bundle> bundleInfoDictionary;
        /// <summary>
        /// Keyed by string, but the long overload of TryGetValue also probes it with
        /// FindSlotPtr(hash), so both lookup paths share one set of slots and node chains.
        /// </summary>
        public RefMultiHashTable<string, ManifestDataBinary.AssetInfo> assetInfoDictionary;
        public string hash;
        public string perforceCL;
        
        private System.IO.MemoryMappedFiles.MemoryMappedFile m_memoryMappedFile;
        private System.IO.MemoryMappedFiles.MemoryMappedViewAccessor m_viewAccessor;
        private string m_fileName;
        /// <summary>
        /// Base pointer of the loaded data; GetData returns a pointer 48 bytes past it.
        /// </summary>
        private unsafe byte* m_address;
        /// <summary>
        /// Base address that _TryGetValue passes to RefValue.Element when turning each node's
        /// stored value into an AssetInfo array, so it must point at the asset info region before
        /// any lookup.
        /// </summary>
        private unsafe byte* m_assetInfoAddress;
        private unsafe byte* m_bundleAddress;
        private unsafe byte* m_bundleArrayAddress;
        private unsafe byte* m_dataAddress;

        public static byte[] StructArrayToBytes<T>(T[] structs) where T : struct
        {
            return null;
        }

        public static byte[] StructToBytes<T>(T str) where T : struct
        {
            return null;
        }
        
        /// <summary>
        /// Finds the slot by the path string, then compares entries against the lowercased hash of
        /// the same path, so only entries whose pathHashHead equals HashCodeEx4AutoLower(path) can
        /// match.
        /// </summary>
        [IFix.Core.IDTag(0)]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public unsafe bool TryGetValue(string path, out ManifestDataBinary.AssetInfo* asset, int subAssetHash = 0)
        {
            return _TryGetValue(assetInfoDictionary.FindSlotPtr(path, out _, false), HashCodeEx4AutoLower(path),
                out asset, subAssetHash);
        }
        /// <summary>
        /// The same hash is used both to find the slot and to compare pathHashHead, so the caller
        /// must supply a hash computed the same way the stored pathHashHead values were.
        /// </summary>
        [IFix.Core.IDTag(1)]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public unsafe bool TryGetValue(long hash, out ManifestDataBinary.AssetInfo* asset, int subAssetHash = 0)
        {
            return _TryGetValue(assetInfoDictionary.FindSlotPtr(hash, out _),hash, out asset, subAssetHash);
        }
        /// <summary>
        /// Returns the first entry in chain order whose pathHashHead equals hashHead and whose
        /// subAssetNameHash equals subAssetHash. With the default subAssetHash of 0, only entries
        /// with a zero subAssetNameHash match.
        /// </summary>
        unsafe bool _TryGetValue(RefHashSlot* slotPtr, long hashHead, out ManifestDataBinary.AssetInfo* asset,int subAssetHash=0)
        {
            // A null slot or a negative valueOffset means the key has no nodes, so control falls
            // through to the not-found result.
            if (slotPtr != null && slotPtr->valueOffset >= 0)
            {
                long num = hashHead;
                
                RefArray<ManifestDataBinary.AssetInfo> array = default(RefArray<ManifestDataBinary.AssetInfo>);
                byte* address = this.m_assetInfoAddress;
                
                RefHashNode* ptr = assetInfoDictionary.nodes.Element(slotPtr->valueOffset);
                while (true)
                {
                    // Resolves this node's value into an AssetInfo array using the asset info base
                    // address. Each node may hold several entries, since different paths or
                    // sub-assets can share a slot.
                    ptr->value.Element(&address, out array);
                    RefArray<ManifestDataBinary.AssetInfo> refArray2 = array;
                    for (int i = 0; i < refArray2.count; i++)
                    {
                        ManifestDataBinary.AssetInfo* ptr2 = refArray2.Element(i);
                        // Checking the full hash here rules out entries that only landed in the
                        // same slot. For example, a node holding three entries where only the
                        // second has the wanted hash and subAssetNameHash returns a pointer to
                        // that second entry.
                        if (ptr2->pathHashHead == num)
                        {
                            if (ptr2->subAssetNameHash == subAssetHash)
                            {
                                asset = ptr2;
                                return true;
                            }
                        }
                    }
                    // A negative nextOffset ends the chain. Otherwise the walk moves to the node
                    // at that offset, so a miss in one node's array goes on to the next node.
                    if (ptr->nextOffset < 0)
                    {
                        break;
                    }
                    ptr = assetInfoDictionary.nodes.Element(ptr->nextOffset);
                }
            }
            // On a miss the out pointer is set to null, so callers must check the return value
            // before dereferencing it.
            asset = default(ManifestDataBinary.AssetInfo*);
            return false;
        }
        /// <summary>
        /// Reads value as a pointer to zero-terminated UTF-16 chars, copies them into a managed
        /// string, and hashes it without lowercasing.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe long HashCodeEx4(nint value)
        {
            return HashUtils.HashStringToVFS(new string((char*)value), false);
        }

        /// <summary>
        /// Same copy as HashCodeEx4, but the hash is taken with lowercasing, matching what the
        /// path-based TryGetValue compares against.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe long HashCodeEx4AutoLower(nint value)
        {
            return HashUtils.HashStringToVFS(new string((char*)value), true);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public unsafe static long HashCodeEx4AutoLowerUTF8(nint value)
        {
            return default(long);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static long HashCodeEx4(string value)
        {
            return HashUtils.HashStringToVFS(value, false);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static long HashCodeEx4AutoLower(string value)
        {
            return HashUtils.HashStringToVFS(value, true);
        }
        /// <summary>
        /// Makes exactly the same call as HashCodeEx4AutoLower.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static long HashCodeEx4AutoLowerWithoutBurst(string value)
        {
            return HashUtils.HashStringToVFS(value, true);
        }
        
        /// <summary>
        /// Skips the first 48 bytes at m_address.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public unsafe byte* GetData()
        {
            // When pointers are not 8 bytes wide, a null pointer is returned instead of an
            // address.
            if (IntPtr.Size==8)
            {
                return m_address + 48;
            }
            return default(byte*);
        }
        public static string ToLow(string path)
        {
            return default(string);
        }
        public static string GetFileName()
        {
            return default(string);
        }
        public nint GetIntPtrData()
        {
            return default(nint);
        }
        public bool InitBinary(System.IO.Stream stream)
        {
            return default(bool);
        }

        public bool TryGetBundleByIndex(int bundleIndex, out ManifestDataBinary.Bundle bundle)
        {
            bundle = default(ManifestDataBinary.Bundle);
            return default(bool);
        }

        public unsafe bool TryGetBundlePointByIndex(int bundleIndex, out ManifestDataBinary.Bundle* bundle)
        {
            bundle = default(ManifestDataBinary.Bundle*);
            return default(bool);
        }

        public void Dispose()
        {
        }

        public static string CalculateHashVersion()
        {
            return default(string);
        }

        internal static byte[] StructTypeToBytes<T>() where T : struct
        {
            return null;
        }

        
        /// <summary>
        /// Explicit 48-byte record with Pack=1: the long fields at offsets 28 and 36 are not 8-byte
        /// aligned, and category starts at 44, leaving 4 bytes up to the declared size.
        /// </summary>
        [StructLayout(LayoutKind.Explicit,Pack=1,Size=48)]
        public struct Bundle : IEquatable<ManifestDataBinary.Bundle>
        {
            public bool Equals(ManifestDataBinary.Bundle other)
            {
                return default(bool);
            }

            [FieldOffset(0)]
            public int bundleIndex;
            /// <summary>
            /// Each RefValue field gets a 4-byte slot: name, hashNameString and the three
            /// dependency arrays sit at offsets 4, 8, 12, 16 and 20.
            /// </summary>
            [FieldOffset(4)]
            public RefValue<RefString> name;
            [FieldOffset(8)]
            public RefValue<RefString> hashNameString;
            [FieldOffset(12)]
            public RefValue<RefArray<int>> dependencies;
            [FieldOffset(16)]
            public RefValue<RefArray<int>> directReverseDependencies;
            [FieldOffset(20)]
            public RefValue<RefArray<int>> directDependencies;
            [FieldOffset(24)]
            public int bundleFlags;
            [FieldOffset(28)]
            public long hashName;
            [FieldOffset(36)]
            public long hashVersion;
            [FieldOffset(44)]
            public RootCategory category;

            public void Convert(Beyond.Resource.ManifestData.Bundle rawData, Beyond.Resource.ManifestData.Bundle[] arrays, MemoryStream infoStream,
                MemoryStream dataStream)
            {
                    
            }
        }

        /// <summary>
        /// Explicit 48-byte record: pathHashHead takes bytes 0 to 7, path 8 to 11, guid 12 to 27,
        /// and the three ints and the long fill 28 to 47.
        /// </summary>
        [StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit,Pack=1,Size=48)]
        public unsafe struct AssetInfo : System.IEquatable<ManifestDataBinary.AssetInfo>
        {
            public bool Equals(ManifestDataBinary.AssetInfo other)
            {
                return default(bool);
            }
            public void Convert(Beyond.Resource.ManifestData.AssetInfoBinary rawData, MemoryStream infoStream, MemoryStream dataStream)
            {
            }
            /// <summary>
            /// Compared by _TryGetValue against the lookup hash to pick the entry out of a node's
            /// array.
            /// </summary>
            [FieldOffset(0)]
            public long pathHashHead;
            [FieldOffset(8)]
            public RefValue<RefString> path;
            [FieldOffset(12)]
            public Beyond.Resource.ManifestData.GUIDProxy guid;    
            /// <summary>
            /// Compared by _TryGetValue against the requested subAssetHash; two entries with the
            /// same path differ here.
            /// </summary>
            [FieldOffset(28)]
            public int subAssetNameHash;
            [FieldOffset(32)]
            public long fileID;
            [FieldOffset(40)]
            public int bundleIndex;
            [FieldOffset(44)]
            public int assetSize;
        }

        [StructLayout(LayoutKind.Explicit,Pack=1,Size=16)]
        public partial struct MappingStr : IEquatable<ManifestDataBinary.MappingStr>
        {
            public RefValue<RefString> path
            {
                get
                {
                    return default(RefValue<RefString>);
                }
            }
            public bool Equals(ManifestDataBinary.MappingStr other)
            {
                return default(bool);
            }

            /// <summary>
            /// With a 16-byte size, hash fills bytes 0 to 7 and offset 8 to 11, leaving bytes 12 to
            /// 15 unassigned.
            /// </summary>
            [FieldOffset(0)]
            public long hash;
            [FieldOffset(8)]
            public int offset;
        }

        public class IComparer : IRefComparer<string>
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public long GetHashCode(string path)
            {
                return default(long);
            }
        }

        public class IComparerLong : IRefComparer<long>
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public long GetHashCode(long hash)
            {
                return default(long);
            }
        }
    }
}
