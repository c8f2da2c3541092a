using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View.Animation;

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

        /// <summary>Plays the montage of the dependency id (as PlayMontageState).</summary>
        public int PlayMontage(int dependencyId, PlayMontageSettings settings) => PlayMontageState(dependencyId, settings);

        /// <summary>The animator's behaviour whose clips the montage dependencies are.</summary>
        public AnimatorMono dependueComponent => m_mono;

        private readonly Dictionary<int, float> m_battlePoseWeights = new Dictionary<int, float>();

        /// <summary>The battle pose weight: the highest that a key sets.</summary>
        public float battlePoseWeight
        {
            get
            {
                float weight = 0f;
                foreach (float w in m_battlePoseWeights.Values)
                    if (w > weight)
                        weight = w;
                return weight;
            }
        }

        /// <summary>Sets the key's battle pose weight (immediate: without blending; no blend is kept here).</summary>
        public void SetBattlePoseWeight(float weight, bool immediate, int key)
        {
            m_battlePoseWeights[key] = weight;
        }

        public void RemoveBattlePoseWeight(int key)
        {
            m_battlePoseWeights.Remove(key);
        }

        /// <summary>Stops the montage state of the playing id.</summary>
        public void ClearMontageState(int playingId)
        {
            m_playingMontageStates.Remove(playingId);
        }
    }
}
