/*
 * Declares a serializable action with a single target entity input and a bool ParamOutput result.
 * It overrides only CollectParams and Execute.
 */
using Beyond.Gameplay.Core;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class EntityInterruptSkill : ActionBase
{
    [SerializeField]
    public Beyond.Gameplay.Actions.Param<EntityPtr> _target;
    [SerializeField]
    public ParamOutput<bool> _result;

    public EntityInterruptSkill()
    {
    }

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    protected override void Execute(float deltaTime)
    {
    }
}
