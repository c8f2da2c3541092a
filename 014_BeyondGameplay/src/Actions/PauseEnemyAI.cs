/*
 * Graph action that writes the bound bool straight to isPaused on a target enemy's AI controller.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// 播放/暂停敌人AI / [paradoxnotion-node,播放/暂停敌人AI] / [paradoxnotion-node,PauseEnemyAI]
/// </summary>
[Serializable]
public class PauseEnemyAI : ActionBase
{
    [SerializeField] public Param<EntityPtr> _target;
    [SerializeField] public Param<bool> _pause;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
        paramList.Add(_target);
        paramList.Add(_pause);
    }

    protected override void Execute(float deltaTime)
    {
        // The target must have an enemy AI component and controller, because each of them is
        // dereferenced directly.
        _target.value.GetEntity().enemyAIComponent.ctrl.isPaused = _pause.value;
    }
}
