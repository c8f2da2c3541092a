using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// What target handles read of an ability system: whether it has a scene object, whether it
    /// is a grid group (and its members), its id and transform, and whether it is still a valid
    /// target.
    /// </summary>
    public partial class AbilitySystem
    {
        /// <summary>True for an ability system with no scene object of its own (a logic entity).</summary>
        public bool IsLogicEntity { get; set; }

        public AbilityType AbilityType { get; set; }

        /// <summary>The member ability systems of a grid group; empty for any other system.</summary>
        public List<ObjectPtr<AbilitySystem>> gridGroupMembers { get; } = new List<ObjectPtr<AbilitySystem>>();

        /// <summary>Unique per ability system (its instance uid).</summary>
        public uint id => instanceUid;

        public Transform transform => entity != null ? entity.transform : null;

        /// <summary>A target is valid while its entity exists and is alive.</summary>
        public bool isValid => entity != null && entity.isAlive;
    }
}
