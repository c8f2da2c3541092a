/*
 * Static lookup of enum objects by their enum type and integer value.
 */
using System;
using System.Collections.Generic;

namespace XLua.Reflection
{
    public static class RuntimeEnumDic
    {
        /// <summary>
        /// Keyed first by enum type, then by integer value to the enum object.
        /// </summary>
        private static Dictionary<Type, Dictionary<int, object>> s_enumDic;
        public static object GetEnumByTypeAndValue(Type enumType, int value)
        {
            return null;
        }
        public static void AddEnumValue(Type enumType, object enumObj)
        {
        }
    }
}
