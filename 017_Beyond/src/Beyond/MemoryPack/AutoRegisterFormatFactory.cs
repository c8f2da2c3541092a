using System;
using System.Collections.Generic;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// The wrapper types that registered their formatters, by wrapper name: each wrapper's
    /// RegisterFormat enters itself here under its own class name.
    /// </summary>
    public static class AutoRegisterFormatFactory
    {
        private static readonly Dictionary<string, Type> s_wrapperTypes = new Dictionary<string, Type>();

        public static void RegisterFormat(string wrapperName, Type wrapperType)
        {
            s_wrapperTypes[wrapperName] = wrapperType;
        }
    }
}
