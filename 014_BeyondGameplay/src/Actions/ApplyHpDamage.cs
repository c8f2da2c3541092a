/*
 * Declares a serializable action whose only inputs are a target entity and a float named
 * _directlyDamage. It has no output parameter and overrides only CollectParams and Execute.
 */
using Beyond.Gameplay.Core;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class ApplyHpDamage : ActionBase
{
    [SerializeField]
    public Beyond.Gameplay.Actions.Param<EntityPtr> _target;
    [SerializeField]
    public Beyond.Gameplay.Actions.Param<float> _directlyDamage;

    public ApplyHpDamage()
    {
    }

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    protected override void Execute(float deltaTime)
    {
    }
}
