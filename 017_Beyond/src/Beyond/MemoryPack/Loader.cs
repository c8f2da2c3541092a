using System.Collections.Generic;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// The instance table the ListClear&lt;Vector3&gt;/&lt;GameplayTag&gt; formatters read their node
    /// through: the data holds an instance id, and the node is the instance loaded under it.
    /// </summary>
    public static partial class Loader
    {
        private static readonly Dictionary<int, object> s_instances = new Dictionary<int, object>();

        /// <summary>The instance loaded under <paramref name="instanceId"/>, or null when none is.</summary>
        public static object LoadInstanceID(int instanceId)
        {
            return s_instances.TryGetValue(instanceId, out var instance) ? instance : null;
        }

        /// <summary>Drops the instance loaded under <paramref name="instanceId"/>.</summary>
        public static void UnLoadInstanceID(int instanceId)
        {
            s_instances.Remove(instanceId);
        }
    }
}
