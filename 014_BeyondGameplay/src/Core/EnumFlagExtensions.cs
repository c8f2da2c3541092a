using System;

namespace Beyond
{
    /// <summary>Flag tests on [Flags] enums.</summary>
    public static class EnumFlagExtensions
    {
        /// <summary>True when value shares at least one set bit with flags.</summary>
        public static bool HasAnyFlag<T>(this T value, T flags) where T : struct, Enum
            => (Bits(value) & Bits(flags)) != 0;

        /// <summary>True when value has every set bit of flags.</summary>
        public static bool HasFlags<T>(this T value, T flags) where T : struct, Enum
            => (Bits(value) & Bits(flags)) == Bits(flags);

        static ulong Bits<T>(T value) where T : struct, Enum
            => Type.GetTypeCode(typeof(T)) == TypeCode.UInt64
                ? Convert.ToUInt64(value)
                : unchecked((ulong)Convert.ToInt64(value));
    }
}
