/*
 * Declares three serializable action nodes for curve movement, each taking its target entity
 * through a Param field that Unity serializes. Only PlayCurveMovePerform adds a further input.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public partial class ClearEntityCurveMove : ActionBase
{
    [SerializeField]
    public Param<EntityPtr> target;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    protected override void Execute(float deltaTime)
    {
    }
}

[Serializable]
public partial class PlayCurveMovePerform : ActionBase
{
    [SerializeField]
    public Param<EntityPtr> target;

    /// <summary>
    /// Boolean input that only the perform action carries; the clear and start actions are
    /// configured by the target entity alone.
    /// </summary>
    [SerializeField]
    public Param<bool> isMoving;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    protected override void Execute(float deltaTime)
    {
    }
}

[Serializable]
public partial class StartEntityCurveMove : ActionBase
{
    [SerializeField]
    public Param<EntityPtr> target;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    protected override void Execute(float deltaTime)
    {
    }
}
