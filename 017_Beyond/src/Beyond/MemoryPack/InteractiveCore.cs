using System;
using System.Collections.Generic;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// The interactive loader's table of wrapper types: each interactive component wrapper's Init
    /// registers its type under its key (SetLoad), so the loader builds that wrapper for the data
    /// saved under the key. The keys are the wrappers' names less "Beyond_" and "ForMemoryPack".
    /// </summary>
    public static class InteractiveCore
    {
        public const string Core_InteractiveLogicBase = "Gameplay_Core_InteractiveLogicBaseComponentData";
        public const string Core_InteractiveLogicController = "Gameplay_Core_InteractiveLogicControllerComponentData";
        public const string Core_InteractiveLogicHaveElectricBase = "Gameplay_Core_InteractiveLogicHaveElectricBaseComponentData";
        public const string Gameplay_InteractiveLeaderButterfly = "Gameplay_InteractiveLeaderButterflyComponentData";

        static readonly Dictionary<string, Type> s_loads = new Dictionary<string, Type>();

        /// <summary>Registers (or replaces) the wrapper type the loader builds for <paramref name="key"/>.</summary>
        public static void SetLoad(string key, Type wrapperType)
        {
            lock (s_loads)
            {
                s_loads[key] = wrapperType;
            }
        }
    }
}
