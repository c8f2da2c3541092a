using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>The battle effect assets preloaded for an entity, by the entity's server id and template.</summary>
    public static class BattleEffectAssetInfo
    {
        private static readonly Dictionary<ulong, string> s_preloaded = new();

        public static void PreLoadAsync(ulong serverId, string templateId) => s_preloaded[serverId] = templateId;

        public static void UnLoadAsync(ulong serverId) => s_preloaded.Remove(serverId);

        public static bool IsPreloaded(ulong serverId) => s_preloaded.ContainsKey(serverId);
    }
}
