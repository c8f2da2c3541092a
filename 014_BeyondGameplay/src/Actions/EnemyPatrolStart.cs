/*
 * Graph action that starts a patrol on a target enemy by passing the bound patrol id to that
 * enemy's AI controller.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// [paradoxnotion-node,敌人-巡逻开始] / [paradoxnotion-node,Enemy-PatrolStart]
/// </summary>
[Serializable]
public class EnemyPatrolStart : ActionBase
{
    [SerializeField] public Param<EntityPtr> _target;
    [SerializeField] public Param<UInt64> _patrolId;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
        paramList.Add(_target);
        paramList.Add(_patrolId);
    }

    protected override void Execute(float deltaTime)
    {
        // The target must resolve to an entity whose enemy AI component and controller exist,
        // because each of them is dereferenced directly.
        _target.value.GetEntity().enemyAIComponent.ctrl.SetPatrol(_patrolId.value);
    }
}
