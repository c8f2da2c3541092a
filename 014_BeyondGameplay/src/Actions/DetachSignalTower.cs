/*
 * Serializable action node whose only input is the target entity pointer, held in a public Param
 * field that Unity serializes.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public partial class DetachSignalTower : ActionBase
{
    [SerializeField]
    public Param<EntityPtr> _target;
    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    protected override void Execute(float deltaTime)
    {
    }
}
