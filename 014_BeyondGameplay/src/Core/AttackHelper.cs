using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>Checks of attacks: who may hit whom and what a weapon can hit.</summary>
    public static class AttackHelper
    {
        public static Vector3 GetWorldPosFromEliminateEuclideanDistance(Vector3 startPos, Vector3 targetPos, float distance)
        {
            return default;
        }

        /// <summary>Whether the source may attack the target (AbilitySystem.CanAttackTarget; no faction rule yet).</summary>
        public static bool CheckTargetIsValid(AbilitySystem source, BattleTargetWrapper target, bool onlyController)
        {
            return source != null && source.CanAttackTarget(target);
        }

        public static bool CheckFriendshipRelationship(AbilitySystem source, AbilitySystem target, bool onlyController)
        {
            return default;
        }

        /// <summary>Whether the weapon's damage can hit the target: a living one (no immunity rule yet).</summary>
        public static bool CheckWeaponCanHit<T>(T damageEffectList, AbilitySystem target, object skillCfg)
        {
            return target != null && target.alive;
        }

        public static void CollectFilterCharList(AbilitySystem ability, List<Entity.Wrapper> chars)
        {
        }
    }
}
