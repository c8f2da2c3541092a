using System;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// A mission's runtime data asset, loaded by MissionSystem.TryGetMissionInfo from
    /// "Assets/Beyond/DynamicAssets/Gameplay/Mission/&lt;missionId&gt;.asset" and reloaded once after
    /// each fresh load.
    /// </summary>
    [Serializable]
    public class MissionRuntimeAsset : ScriptableObject
    {
        /// <summary>
        /// One line of a blocked quest's description, as an IBlockQuestCondition adds it.
        /// </summary>
        public class BlockCondition
        {
            public string text;
            public bool hideDistance;
            public bool hideArrow;
        }

        /// <summary>Called by MissionSystem after the asset was loaded from disk.</summary>
        public virtual void Reload()
        {
        }
    }
}
