using System;
using System.Collections.Generic;

namespace Beyond
{
    /// <summary>
    /// A game assembly known by its Guid: every one made is kept, so that FindAssembly finds it
    /// again from the Guid that MemoryPackContractResolver writes in its place.
    /// </summary>
    public class GameAssembly
    {
        private static readonly Dictionary<Guid, GameAssembly> s_assemblies = new Dictionary<Guid, GameAssembly>();

        public Guid Guid { get; }

        public GameAssembly(Guid guid)
        {
            Guid = guid;
            lock (s_assemblies)
                s_assemblies[guid] = this;
        }

        /// <summary>The assembly made with guid; null when there is none.</summary>
        public static GameAssembly FindAssembly(Guid guid)
        {
            lock (s_assemblies)
                return s_assemblies.TryGetValue(guid, out var assembly) ? assembly : null;
        }
    }
}
