using System;
using System.Collections.Generic;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// The action types whose formatters the wrappers registered: for each, the wrapper type that
    /// reads it and the short name it is registered under.
    /// </summary>
    public static class FormatterTypeSet
    {
        private static readonly Dictionary<Type, Type> associatedFormatters = new Dictionary<Type, Type>();

        private static readonly Dictionary<Type, string> formatters = new Dictionary<Type, string>();

        public static void AddAssociatedFormatter(Type type, Type wrapperType)
        {
            lock (associatedFormatters)
            {
                associatedFormatters[type] = wrapperType;
            }
        }

        public static void AddFormatter(Type type, string name)
        {
            lock (formatters)
            {
                formatters[type] = name;
            }
        }
    }
}
