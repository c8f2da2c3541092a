using System;
using System.Collections.Generic;

namespace Beyond.Network.DConfig
{
    /// <summary>Holds the bitset configs, by their type and id.</summary>
    public static partial class GConfigHolder
    {
        private static readonly Dictionary<(Type type, uint id), object> s_bitsetConfs = new Dictionary<(Type, uint), object>();

        public static void AddBitsetConf<T>(uint id, T conf) where T : class => s_bitsetConfs[(typeof(T), id)] = conf;

        /// <summary>The config of type T with the id, or null.</summary>
        public static T GetBitsetConf<T>(uint id) where T : class => s_bitsetConfs.TryGetValue((typeof(T), id), out var conf) ? conf as T : null;
    }
}
