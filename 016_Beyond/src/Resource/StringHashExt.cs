/*
 * Wraps a 64-bit path hash in an 8-byte value type, so asset paths can be compared and used as
 * keys by number rather than by string. A string is hashed once, on construction or conversion,
 * and the readable path is rebuilt from the hash each time it is requested. Equality and hashing
 * use only the number. JSON carries the value as its path string, while MemoryPack carries it as a
 * raw long.
 */
using Newtonsoft.Json;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unsafe.Beyond;
using MemoryPack;
using System.Text;

namespace Beyond.Resource
{
    /// <summary>
    /// 用于加速AssetBundle的加载速度，避免重复计算Hash
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 1, Size = 8)]
    public partial struct StringPathHash : IEquatable<StringPathHash>
    {
        /// <summary>
        /// This is the only instance field; with explicit layout it fills all 8 bytes. JSON skips
        /// it in favour of path.
        /// </summary>
        [JsonIgnore]
        [FieldOffset(0)]
        [NonSerialized]
        public long hash;
        [UnityEngine.SerializeField]
        [JsonProperty]
        public string path
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // The path is rebuilt from the hash on every read, so repeated reads repeat the
                // work.
                return HashUtils.HashStringUTF16ToString(hash, true);
            }
            set
            {
                // Assigning a path, for example during JSON deserialization, replaces the hash
                // with the hash of the new string.
                hash = HashStringPathProcessor.GetABStringPathHash(value);
            }
        }

        public UnSafeString unsafeStringPath
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // Each read allocates a new UnSafeString and fills it from the hash.
                var ret = new UnSafeString(32);
                HashUtils.HashStringUTF16ToUnSafeString(hash, ret);
                return ret;
            }
        }

        public string subAssetName
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        StringPathHash(string str)
        {
            hash = HashStringPathProcessor.GetABStringPathHash(str);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public StringPathHash(long hash)
        {
            this.hash = hash;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void InitUnsafeString(UnSafeString str)
        {
            // Fills the caller's buffer from the runtime path table, which must first be created
            // by InitInitPathHash or InitMainPathHash.
            HashStringPathProcessor.GetString(hash, str);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static StringPathHash CreateStringPathHash(string str)
        {
            return new StringPathHash(str);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static implicit operator long(StringPathHash str)
        {
            // Conversion to and from long loses nothing: StringPathHash h = 42L; long x = h; gives
            // x == 42.
            return str.hash;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static implicit operator StringPathHash(long hash)
        {
            return new StringPathHash(hash);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static implicit operator StringPathHash(string str)
        {
            return new StringPathHash(str);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static implicit operator string(StringPathHash str)
        {
            // Conversion to string goes through ToString, so it rebuilds the text from the hash;
            // the struct stores no text.
            return str.ToString();
        }
        public override string ToString()
        {
            return HashUtils.HashStringUTF16ToString(hash, true);
        }

        public override int GetHashCode()
        {
            return hash.GetHashCode();
        }

        [IFix.Core.IDTag(1)]
        public override bool Equals(object obj)
        {
            // Boxed values of other types, including a raw long, compare unequal even when the
            // number matches.
            return obj is StringPathHash other && hash == other.hash;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool operator ==(StringPathHash a, StringPathHash b)
        {
            return a.hash == b.hash;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool operator !=(StringPathHash a, StringPathHash b)
        {
            return a.hash != b.hash;
        }

        [IFix.Core.IDTag(0)]
        public bool Equals(StringPathHash other)
        {
            return hash == other.hash;
        }

        public int GetMagicNumber()
        {
            return 37589;
        }

        public bool EqualsBoxed(object obj)
        {
            return Equals(obj);
        }
    }

    public partial class StringPathHashFormatter : MemoryPackFormatter<StringPathHash>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref StringPathHash value)
        {
            long id = 0;
            // Reads exactly 8 bytes as the hash; no path string is read, so nothing is rehashed
            // here.
            reader.ReadUnmanaged<long>(out id);
            value = new StringPathHash(id);
        }

        public static void Register()
        {
            // Must run before MemoryPack deserializes StringPathHash values, or this formatter is
            // not used.
            MemoryPackFormatterProvider.Register(new StringPathHashFormatter());
        }
    }
}
