/*
 * Marks this action finished and then terminates the whole action module that owns it, in that
 * order, on its first execution.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class FinishExecution : ActionBase
{
    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    protected override void Execute(float deltaTime)
    {
        SetFinished();
        actionModule.Terminate();
    }
}
