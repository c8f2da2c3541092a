using System.Collections.Generic;
using Beyond.Gameplay.AI;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// What the selector's finders (Beyond_Gameplay_Core.SelectorBase.cs) ask of the ability system
    /// they select for: whether it may attack a target, its shape centre and extent, and the entity
    /// and faction it stands for.
    /// </summary>
    public partial class AbilitySystem
    {
        /// <summary>
        /// A target can be attacked when it is another living ability system (not this one nor the
        /// one it acts for); a position or slot target cannot.
        /// </summary>
        public bool CanAttackTarget(in BattleTargetWrapper target)
        {
            AbilitySystem system = target.Entity;
            return system != null && system != this && system != owner && system.alive;
        }

        /// <summary>A shape's centre: the given centre moved by the shape's own centre offset.</summary>
        public Vector3 OnGetColliderShapeCenterAndExtent(in ColliderShapeData shapeData, Vector3 center, ActionBlackboard blackboard)
        {
            return shapeData == null ? center : center + shapeData.center;
        }

        /// <summary>A box shape's half size.</summary>
        public Vector3 OnGetColliderShapeExtent(in ColliderShapeData shapeData, Vector3 center, ActionBlackboard blackboard)
        {
            return shapeData == null ? Vector3.zero : shapeData.extent;
        }

        /// <summary>The forward the system faced when its ability started: its transform's.</summary>
        public Vector3 forwardBackUp => transform != null ? transform.forward : Vector3.forward;

        /// <summary>The system's right, as the priority filter reads it beside its forward.</summary>
        public Vector3 shakes => transform != null ? transform.right : Vector3.right;

        public ActionBlackboard blackboard { get; set; }

        /// <summary>Only the player's own systems are the player's; none is marked yet.</summary>
        public bool isPlayer => entity != null && entity.type == ObjectType.Player;

        public bool isDodgingState => false;

        public Buff.BuffContainer BuffManager => m_buffContainer;

        /// <summary>The character this system belongs to; none is made yet.</summary>
        public global::Beyond.Gameplay.Character Character => null;

        /// <summary>The selectable entity this system acts for.</summary>
        public AbilitySelectableEntity hostEntity => m_hostEntity ??= new AbilitySelectableEntity(this);
        private AbilitySelectableEntity m_hostEntity;

        public AbilitySelectableEntity selectableEntity => hostEntity;

        public FactionType factionType => faction.FactionType;

        /// <summary>The faction this system attacks.</summary>
        public FactionType targetFaction { get; set; }

        /// <summary>The system's current target (none when nothing is locked).</summary>
        public BattleTargetWrapper targetWrapper { get; set; }

        public AbilitySharedData sharedData => m_sharedData ??= new AbilitySharedData();
        private AbilitySharedData m_sharedData;

        public CharacterAIComponent GetAIComponent() => entity?.GetComponent<CharacterAIComponent>();

        /// <summary>The cached wrappers of this system's parts and body: the system itself.</summary>
        public void GetAllCachedBatterTargetWrappers(List<BattleTargetWrapper> result)
        {
            result.Add(this);
        }
    }
}
