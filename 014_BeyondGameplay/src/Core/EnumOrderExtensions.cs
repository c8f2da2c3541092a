using System;

namespace Beyond.Common
{
    /// <summary>Compares the members of an enum by their declared values.</summary>
    public static class EnumOrderExtensions
    {
        public static bool Less<T>(this T value, T other) where T : struct, Enum
            => Convert.ToInt64(value) < Convert.ToInt64(other);
    }
}
