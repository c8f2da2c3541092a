using System;
using UnityEngine;

namespace Beyond.NPC.Ability
{
    /// <summary>
    /// Per-entity avatar data that NPCAbilityRuntimeData keeps for the crowd jobs.
    /// </summary>
    [Serializable]
    public partial struct FAvatarDataFragment
    {
        public Vector3 localScale;

        public Vector3 position;

        public Quaternion rotation;

        /// <summary>-1 when root motion is off, 1 when it is applied, 0 otherwise.</summary>
        public float speed;

        /// <summary>The root motion: forward (z) at the NPC's move speed.</summary>
        public Vector3 root;
    }
}
