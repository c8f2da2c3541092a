/*
 * Graph action that sends a custom string signal, taken from the bound key, to a target enemy's AI
 * controller.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// [paradoxnotion-node,向敌人AI发送自定义信号] / [paradoxnotion-node,SendSignalToEnemy]
/// </summary>
[Serializable]
public class SendSignalToEnemy : ActionBase
{
    [SerializeField] public Param<EntityPtr> _target;
    [SerializeField] public Param<String> _key;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
        paramList.Add(_target);
        paramList.Add(_key);
    }

    protected override void Execute(float deltaTime)
    {
        // The target must have an enemy AI component and controller, because each of them is
        // dereferenced directly.
        _target.value.GetEntity().enemyAIComponent.ctrl.SendSignal(_key.value);
    }
}
