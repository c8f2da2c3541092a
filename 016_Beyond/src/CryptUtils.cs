/*
 * Hashing helpers: a deterministic 32-bit string hash, MD5 digests of strings, byte arrays and
 * files rendered as lower-case hex, and two 64-bit multiply-by-33-and-XOR hashes over UTF-8 bytes.
 * Each MD5 method creates its own provider. All of them except GetMd5FromString share _ToHash for
 * the hex text; GetMd5FromString formats through BitConverter instead.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Cysharp.Text;
// ReSharper disable InconsistentNaming

namespace Beyond
{
    public static class CryptUtils
    {
        #region StableHash

        public static int StringToHashStable(string str)
        {
            // Two accumulators run side by side: hashCode1 takes the characters at even indices
            // and hashCode2 those at odd indices. Each step multiplies by 33 (shift by 5 plus
            // itself) and XORs in the char. For "abc", hashCode1 absorbs 'a' then 'c' and
            // hashCode2 only 'b', because the break skips the odd step when the length is odd.
            // Arithmetic wraps in the default unchecked context, and the result depends only on
            // the characters.
            var span = str.AsSpan();
            int hashCode1 = 352654597;
            int hashCode2 = hashCode1;
            var n = span.Length;
            for (var i = 0; i < n; i += 2)
            {
                hashCode1 = ((hashCode1 << 5) + hashCode1) ^ span[i];
                if (i + 1 >= n)
                {
                    break;
                }

                hashCode2 = ((hashCode2 << 5) + hashCode2) ^ span[i + 1];
            }

            return hashCode1 + hashCode2 * 1566083941;
        }

        #endregion

        public static string ComputeHash(string str)
        {
            using (var md5 = new System.Security.Cryptography.MD5CryptoServiceProvider())
            {
                // The input is encoded as UTF-8 before hashing, so the 16-byte digest becomes a
                // 32-character lower-case hex string.
                var bytes = md5.ComputeHash(System.Text.Encoding.UTF8.GetBytes(str));
                return _ToHash(bytes);
            }
        }

        public static string ComputeHash(byte[] bytes)
        {
            using (var md5 = new System.Security.Cryptography.MD5CryptoServiceProvider())
            {
                var bytes2 = md5.ComputeHash(bytes);
                return _ToHash(bytes2);
            }
        }

        public static string ComputeHashFromFileThrowError(string path)
        {
            using (var md5 = new System.Security.Cryptography.MD5CryptoServiceProvider())
            {
                var bs = File.ReadAllBytes(path);
                var b = md5.ComputeHash(bs);
                return _ToHash(b);
            }
        }

        public static string ComputeHashFromFileOrEmpty(string path)
        {
            using (var md5 = new System.Security.Cryptography.MD5CryptoServiceProvider())
            {
                // A missing path yields string.Empty instead of an exception. The check and the
                // read are separate steps, so a file removed in between still throws from
                // ReadAllBytes.
                if (File.Exists(path))
                {
                    var bs = File.ReadAllBytes(path);
                    var b = md5.ComputeHash(bs);
                    return _ToHash(b);
                }

                return string.Empty;
            }
        }

        private static string _ToHash(IList<byte> data)
        {
            using (var hex = ZString.CreateStringBuilder())
            {
                for (var i = 0; i < data.Count; i++)
                {
                    // The x2 format writes each byte as two lower-case hex digits, so 0x0A becomes
                    // "0a" and leading zeros are kept.
                    hex.AppendFormat("{0:x2}", data[i]);
                }

                return hex.ToString();
            }
        }

        public static long GetInt64HashCode(string strText)
        {
            var arr = System.Text.Encoding.UTF8.GetBytes(strText);
            long hashCode = 0;
            if (!string.IsNullOrEmpty(strText))
            {
                for (var i = 0; i < arr.Length; i++)
                {
                    // Multiplies by 33 and XORs in each UTF-8 byte, accumulating in a long that
                    // wraps on overflow; an empty string returns 0.
                    hashCode = ((hashCode << 5) + hashCode) ^ arr[i];
                }
            }

            return hashCode;
        }

        public static long GetUInt64HashCode(string strText)
        {
            var arr = System.Text.Encoding.UTF8.GetBytes(strText);
            long hashCode = 0;
            if (!string.IsNullOrEmpty(strText))
            {
                for (var i = 0; i < arr.Length; i++)
                {
                    // The uint cast keeps only the low 32 bits at each step, so the result stays
                    // between 0 and uint.MaxValue. For "a" it is (0 * 33) ^ 97 = 97.
                    hashCode = ((uint)((hashCode << 5) + hashCode)) ^ arr[i];
                }
            }

            return hashCode;
        }

        public static string GetMd5FromString(string sInput)
        {
            // Encoding.Default is used here instead of UTF-8, so the result equals
            // ComputeHash(string) only when both encodings give the same bytes. BitConverter
            // produces the "AB-CD-..." form, hence the dash removal and ToLower.
            var data = System.Text.Encoding.Default.GetBytes(sInput);
            var md5 = new System.Security.Cryptography.MD5CryptoServiceProvider();
            //计算指定Byte数组的哈希值
            var output = md5.ComputeHash(data);
            return System.BitConverter.ToString(output).Replace("-", "").ToLower();
        }
    }
}
