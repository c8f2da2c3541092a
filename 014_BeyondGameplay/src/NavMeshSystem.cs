using System.Collections.Generic;
using UnityEngine.AI;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The navigation mesh's runtime state: the default agent's settings and the modifier volumes that
    /// surfaces and areas register under their keys.
    /// </summary>
    public class NavMeshSystem
    {
        /// <summary>Settings of a navigation agent type.</summary>
        public class AgentSettings
        {
            public float stepHeight;
        }

        public static NavMeshSystem instance { get; } = new NavMeshSystem();

        public static AgentSettings defaultAgent { get; } = new AgentSettings();

        private readonly Dictionary<ulong, NavMeshModifierVolume> m_modifierVolumes = new Dictionary<ulong, NavMeshModifierVolume>();

        public void AddModifierVolume(ulong key, NavMeshModifierVolume volume) => m_modifierVolumes[key] = volume;

        public bool RemoveModifierVolume(ulong key) => m_modifierVolumes.Remove(key);

        public bool HasModifierVolume(ulong key) => m_modifierVolumes.ContainsKey(key);
    }
}
