using System.Collections.Generic;

namespace Beyond.Gameplay.Core.ModelViewStateController
{
    /// <summary>
    /// The emissive interaction configs of one model, by the hash its emissive events name.
    /// </summary>
    public class EmissiveInteractionSet
    {
        public Dictionary<long, InteractiveEmissiveConfig> configs = new Dictionary<long, InteractiveEmissiveConfig>();

        /// <summary>The config under the hash, or null when none is held.</summary>
        public InteractiveEmissiveConfig TryGetEmissiveInteractionConfig(long hash)
        {
            return configs.TryGetValue(hash, out var config) ? config : null;
        }
    }
}
