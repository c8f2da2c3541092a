using System;

namespace Beyond.DesignGen.Common
{
    /// <summary>Checks on enum values read from design data.</summary>
    public static class EnumHelp
    {
        /// <summary>Whether the value is one of the enum's declared members (an int cast to it may not be).</summary>
        public static bool IsDefined<T>(T value) where T : struct, Enum
        {
            return Enum.IsDefined(typeof(T), value);
        }
    }
}
