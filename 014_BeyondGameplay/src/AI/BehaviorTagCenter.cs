using System.Collections.Generic;

namespace Beyond.Gameplay.AI
{
    /// <summary>The behaviour group configs by id.</summary>
    public static class BehaviorTagCenter
    {
        private static readonly Dictionary<int, BehaviorTagConfig> s_configs = new Dictionary<int, BehaviorTagConfig>();

        public static void Register(int id, BehaviorTagConfig config) => s_configs[id] = config;

        /// <summary>The config of the id; null when none stands.</summary>
        public static BehaviorTagConfig GetBehaviorTag(int id) => s_configs.TryGetValue(id, out var config) ? config : null;
    }
}
