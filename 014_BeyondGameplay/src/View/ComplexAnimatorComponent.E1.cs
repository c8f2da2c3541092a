using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// The montage states that actions play on the animator: each montage of the data container
    /// gets a dependency id, and each state played gets a playing id until it is cleared.
    /// </summary>
    public abstract partial class ComplexAnimatorComponent
    {
        private readonly Dictionary<string, int> m_dependencyIds = new Dictionary<string, int>();

        private readonly Dictionary<int, PlayMontageSettings> m_playingMontageStates = new Dictionary<int, PlayMontageSettings>();

        private int m_nextMontageStateId;

        /// <summary>Gives every montage in the data container its dependency id.</summary>
        public void PreloadMontageDependencies()
        {
            foreach (string animName in dataContainer.animDataTable.Keys)
                TryGetDependencyId(animName, out _);
        }

        /// <summary>The dependency id of the montage of the name; false when the animator has no such montage.</summary>
        public bool TryGetDependencyId(string animName, out int dependencyId)
        {
            dependencyId = -1;
            if (string.IsNullOrEmpty(animName) || !dataContainer.animDataTable.ContainsKey(animName))
                return false;
            if (!m_dependencyIds.TryGetValue(animName, out dependencyId))
            {
                dependencyId = m_dependencyIds.Count;
                m_dependencyIds.Add(animName, dependencyId);
            }
            return true;
        }

        /// <summary>Plays the montage of the dependency id as a state; returns its playing id, or -1 when the id is unknown.</summary>
        public int PlayMontageState(int dependencyId, PlayMontageSettings settings)
        {
            if (dependencyId < 0 || dependencyId >= m_dependencyIds.Count)
                return -1;
            int playingId = m_nextMontageStateId++;
            m_playingMontageStates[playingId] = settings;
            return playingId;
        }

        /// <summary>Stops the montage state of the playing id.</summary>
        public void ClearMontageState(int playingId)
        {
            m_playingMontageStates.Remove(playingId);
        }
    }
}
