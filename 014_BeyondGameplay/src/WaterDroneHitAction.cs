/*
 * On execution, checks the first target's ability system. When the weapon behind the owner's
 * current skill is a Player_Character_Weapon_SK007, it calls ModifySkillRepeatedlyFire(-1, -1) on
 * it and reports KeepAction as its execute result.
 */
using System;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using ET;
using Unity.Mathematics;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// 烟火腿的击中逻辑
    /// </summary>
    public class WaterDroneHitAction : AbilityAction<WaterDroneHitAction.Data>
    {
        public class Data : AbilityActionData
        {
            public override Type actionType  => typeof(WaterDroneHitAction);

        }

        protected override ExecuteReturnType executeReturnType => ExecuteReturnType.KeepAction;

        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            if (!base.ExecuteInternal(targetHandle))
            {
                return false;
            }
            Scope scope = actionData.GetScope();

            // Only the target at index 0 is examined; a missing, scope-null or destroying one ends
            // with a warning and false before the weapon is touched.
            var targetAbilitySystem = targetHandle.GetOneTargetByIndex(0).GetAbilitySystem();
            if (targetAbilitySystem == null || scope.IsNull(targetAbilitySystem.gameObject)
                                            || targetAbilitySystem.m_isBeingDestroy)
            {
                Log.Warning($"WaterDroneHitAction targetAbilitySystem is null objName:{actionData.m_objName}");
                return false;
            }
            // Follows the owner's skill instance to its ISkillModClient module, then to the owner
            // of that entity's WeaponComponent; other weapon types pass through and still return
            // true.
            var ownSkillInstId = owner.GetSkillInstId();
            var skill = ownSkillInstId.GetModule<ISkillModClient>();
            var weapon = skill.ownerEntity.GetComponent<WeaponComponent>().owner;
            if (weapon is Player_Character_Weapon_SK007 skill007)
            {
                skill007.ModifySkillRepeatedlyFire(-1, -1);
            }
            return true;
        }

    }
}
