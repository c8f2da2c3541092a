using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Targets that the selector's shape finders make of the colliders their overlap queries find
    /// (a collider's id is its entity's id), and what their validators read of a target.
    /// </summary>
    public partial struct BattleTargetWrapper
    {
        private BattleTargetSharedData m_sharedData;

        /// <summary>The hit details a finder records on a target it made.</summary>
        public BattleTargetSharedData sharedData => m_sharedData ??= new BattleTargetSharedData();

        /// <summary>The kind of object the target is: its entity's type (Invalid for a position).</summary>
        public readonly TargetBasicProperty BasicProperty => new TargetBasicProperty
        {
            objectType = Entity?.selfEntity != null ? Entity.selfEntity.type : ObjectType.Invalid,
        };

        /// <summary>A part of another ability system: it belongs to a system other than its own entity's.</summary>
        public readonly bool isOwnerParts() => m_belongTo != null && Entity != null && m_belongTo != Entity;

        public readonly bool IsCharInGroup(CharacterGroupType group) => belongTo != null && belongTo.hostEntity.eCharacterGroup == group;

        /// <summary>The entity of the collider (by id) as a target; a collider of no entity is a position target at its centre.</summary>
        public static BattleTargetWrapper CreateBattleTarget(ECSColliderResultProxy collider)
        {
            AbilitySystem system = EntityManager.GetEntity(collider.id)?.GetComponent<AbilitySystem>();
            return system != null ? (BattleTargetWrapper)system : CreateBattleTarget(collider.center, collider.rotation);
        }

        /// <summary>As above, hit at the given point.</summary>
        public static BattleTargetWrapper CreateBattleTarget(ECSColliderResultProxy collider, Vector3 hitPoint)
        {
            BattleTargetWrapper target = CreateBattleTarget(collider);
            target.UpdateHitPoint(hitPoint, hitPoint, collider.rotation);
            return target;
        }

        public static BattleTargetWrapper CreateBattleTarget(Entity entity)
        {
            return entity?.GetComponent<AbilitySystem>();
        }

        public static BattleTargetWrapper CreateBattleTarget(int slotIndex)
        {
            return Wrap(slotIndex);
        }

        /// <summary>The target's slot in the squad (0 when it has none), as the slot post processor converts it.</summary>
        public readonly int SlotType => slotIndex;

        /// <summary>The transform of the target's entity (null for a position or slot).</summary>
        public readonly Transform transform => Entity?.transform;

        /// <summary>Gives the target back after a post processor dropped it; the wrappers are not pooled, so nothing is kept.</summary>
        public readonly void Release()
        {
        }
    }

    public struct TargetBasicProperty
    {
        public ObjectType objectType;
    }

    public class BattleTargetSharedData
    {
        public Vector3 hitEffectPos;

        public Quaternion hitEffectRotation;

        public ColliderType hitRole;
    }
}
