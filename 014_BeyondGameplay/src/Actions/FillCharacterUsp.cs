/*
 * Declares a serializable action taking a target entity and a float _gaugeRatio as Param inputs.
 * It has no output and no private state, and it overrides only CollectParams and Execute.
 */
using Beyond.Gameplay.Core;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class FillCharacterUsp : ActionBase
{
    [SerializeField]
    public Beyond.Gameplay.Actions.Param<EntityPtr> _target;
    [SerializeField]
    public Beyond.Gameplay.Actions.Param<float> _gaugeRatio;

    public FillCharacterUsp()
    {
    }

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    protected override void Execute(float deltaTime)
    {
    }
}
