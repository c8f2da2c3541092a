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

        public static bool CheckTargetIsValid(AbilitySystem source, BattleTargetWrapper target, bool onlyController)
        {
            return default;
        }

        public static bool CheckFriendshipRelationship(AbilitySystem source, AbilitySystem target, bool onlyController)
        {
            return default;
        }

        public static bool CheckWeaponCanHit<T>(T damageEffectList, AbilitySystem target, object skillCfg)
        {
            return default;
        }

        public static void CollectFilterCharList(AbilitySystem ability, List<Entity.Wrapper> chars)
        {
        }
    }
}
