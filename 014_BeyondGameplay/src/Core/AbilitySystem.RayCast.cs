using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>What ray actions read of an ability system: its transform, main position and the context its actions run in.</summary>
    public partial class AbilitySystem
    {
        /// <summary>The system's cached transform (its entity's).</summary>
        public Transform cached => transform;

        /// <summary>The position a ray aims at on this system: its entity's position.</summary>
        public Vector3 mainPos => Position;

        /// <summary>The context of the environment whose action was last given this system as owner (null before any).</summary>
        public IActionEnvironment.Context abilityActionContext { get; internal set; }
    }
}
