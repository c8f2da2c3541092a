using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// What target filters (TargetFilter.Filter, the selector's validators) read of an ability
    /// system: whether it is dead, its faction and slot, its entity and position, the tags it owns,
    /// and whom it acts for.
    /// </summary>
    public partial class AbilitySystem
    {
        /// <summary>Dead once its entity is gone or no longer alive.</summary>
        public bool IsDead() => entity == null || entity.IsDead();

        public FactionIndex faction { get; set; }

        /// <summary>The entity this system belongs to (the selector reads its transform).</summary>
        public Entity selfEntity => entity;

        /// <summary>Where the system stands: its entity's position.</summary>
        public Vector3 Position => entity != null ? entity.position : Vector3.zero;

        public GameplayTagContainer tags { get; } = new GameplayTagContainer();

        private AbilitySystem m_ownerSystem;

        /// <summary>
        /// The ability system this one acts for (a part's or a summon's master); itself when it
        /// has none.
        /// </summary>
        public AbilitySystem owner
        {
            get => m_ownerSystem ?? this;
            set => m_ownerSystem = value;
        }
    }
}
