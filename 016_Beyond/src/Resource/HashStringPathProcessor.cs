using Beyond.Dlogger;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unsafe.Beyond;
using Unsafe.VFS;
#if UNITY_EDITOR
using SystemDebug = System.Diagnostics.Debug;
#endif
namespace Beyond.Resource
{
    public static partial class HashStringPathProcessor
    {
        public const string HASH_SUB_NAME_STRING_SPLIT = "##";
        static StringPathHashBinary s_runtimeBinary;
        static Dictionary<long, string> s_allHashString;
        static (long, string) s_currentHashString;

        static HashStringPathProcessor()
        {
            s_allHashString = new Dictionary<long, string>();
            s_currentHashString = (0L, string.Empty);
        }

        public static void InitInitPathHash()
        {
            s_runtimeBinary ??= new StringPathHashBinary();
            s_runtimeBinary.InitInit();
        }

        public static void InitMainPathHash()
        {
            s_runtimeBinary ??= new StringPathHashBinary();
            s_runtimeBinary.InitMain();
        }

        public static void DisposePathHash()
        {
            s_runtimeBinary?.Dispose();
            s_runtimeBinary = null;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static long GetABStringPathHash(string path)
        {
            return StringUtils.Invoke(path);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static long GetABStringPathHashWithoutBurst(string path)
        {
            return HashUtils.HashStringToVFS(path, true);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static long GetVFSStringPathHash(string path)
        {
            VFSUtility.GetVFSPath(path, true, out ReadOnlySpan<char> result);
            return StringUtils.Invoke(result);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static long GetABStringPathHashForLua(nint ptr)
        {
            if (ptr == 0)
            {
                return 0;
            }
            unsafe
            {
                if (ptr == s_currentHashString.Item1)
                {
                    return GetStringPathHash(s_currentHashString.Item2);
                }
                else if(s_allHashString.TryGetValue(ptr, out string result))
                {
                    s_currentHashString = (ptr, result);
                    return StringUtils.Invoke(result);
                }
                else
                {
                    return GetABStringPathHash(new string((char*)ptr));
                }
            }

        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static long GetStringPathHash(string str)
        {
            return StringUtils.Invoke(str);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static long RawGetStringPathHash(string str)
        {
            return StringUtils.Invoke(str);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static string GetString(StringPathHash hash)
        {
            return s_runtimeBinary.GetString(hash);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void GetString(StringPathHash hash, UnSafeString str)
        {
            s_runtimeBinary.GetString(hash, str);
        }

        public static unsafe bool CheckPathEqualsWithoutCase(string str1, string str2)
        {
            if (str1.Length != str2.Length)
            {
                return false;
            }
            return StringUtils.CheckPathEqualsWithoutCase((short*)(void*)MarshalUtility.GetPtrFromStr(str1), (short*)(void*)MarshalUtility.GetPtrFromStr(str2), str1.Length);
        }

        public static bool CheckPathEqualsWithoutCaseWithoutBurst(string str1, string str2)
        {
            return HashUtils.CheckPathEqualsWithoutCase(str1, str2);
        }

        public static void CollectRuntimeUpkgResPathHashes()
        {
            List<string> m_tempList = new List<string>();

            Dictionary<long, string> runtimeUpkgResPathHashs = new Dictionary<long, string>();
            m_tempList.Clear();
            List<string> runtimeUpkgResPaths = m_tempList;
            foreach (var item in runtimeUpkgResPaths)
            {
                runtimeUpkgResPathHashs.Add(GetABStringPathHash(item), item);
            }
        }

        [BurstCompile]
        static partial class StringUtils
        {
            /// <summary>
            /// 判断两个字符串是否相等（忽略大小写）
            /// 使用 ToUpperInvariant 规范化比较
            /// </summary>
            [BurstCompile]
            public static unsafe bool CheckPathEqualsWithoutCase(short* str1, short* str2, int len)
            {
                for (var i = 0; i < len; ++i)
                {
                    short c1 = (short)char.ToUpperInvariant((char)str1[i]);
                    short c2 = (short)char.ToUpperInvariant((char)str2[i]);

                    if (c1 != c2)
                    {
                        return false;
                    }
                }
                return true;
            }
        }
    }
}
