/*
 * Graph action that destroys the ability effect entity held by a target's ability controller,
 * which is looked up by the target's pool GUID. It does nothing when the target is missing, its
 * config has no ability entry, or no controller is found.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Ability;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// [paradoxnotion-node,销毁对能力效果Entity] / [paradoxnotion-node,DestroyAbilityEntity]
/// </summary>
[Serializable]
public class DestroyAbilityEntity : ActionBase
{
    [SerializeField] public Param<EntityPtr> _target;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
        paramList.Add(_target);
    }

    protected override void Execute(float deltaTime)
    {
        var target = _target.value.ToEntity();
        if (target == null)
            return;

        // An entity with no config at all still goes on to the controller lookup; only a config
        // that exists but has no ability entry stops here.
        if (target.EntityConfig != null && target.EntityConfig.ability == null)
            return;

        if (!AbilityManager.TryGetInstance(target.poolGuid, out AbilityUnitCtrl ctrl))
            return;

        if (ctrl == null)
            return;

        ctrl.DestroyAbilityEntity();
    }
}
