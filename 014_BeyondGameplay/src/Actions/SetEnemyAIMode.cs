/*
 * Graph action that switches a target enemy's AI to a given mode on execute and, on release, asks
 * the controller to resume its mode. Both steps run only when the shared validity check passes, so
 * an invalid target or an undefined mode turns each step into a no-op.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.AI;
using Beyond.Gameplay.AI.Action;
using Beyond.Gameplay.AI.Trigger;
using Beyond.Gameplay.Configs;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.Entities;
using DG.Tweening;
using Mono.PickScript;
using ParadoxNotion;
using ParadoxNotion.Design;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// [paradoxnotion-node,切换敌人AI状态机] / [paradoxnotion-node,SetEnemyAIMode]
/// </summary>
[Serializable]
public class SetEnemyAIMode : ActionBase
{
    [SerializeField] public Param<EntityPtr> _target;
    [SerializeField] public Param<EnemyAIModeType> _mode;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
        paramList.Add(_target);
        paramList.Add(_mode);
    }

    protected override void Execute(float deltaTime)
    {
        var entity = _target.value.ToEntity();
        var modeType = _mode.value;

        if (!_CheckValid(entity, modeType))
            return;

        entity.enemyAIComponent.ctrl.ApplyAIModeType(modeType);
    }

    protected override void OnRelease()
    {
        var entity = _target.value.ToEntity();
        var modeType = _mode.value;
        if (_CheckValid(entity, modeType))
        {
            entity.enemyAIComponent.ctrl.ResumeMode();
        }
    }

    /// <summary>
    /// Rejects null or GC-invalid entities, entities without an enemy AI component, configs with no
    /// enemy entry, and mode values that EnumHelp.IsDefined does not accept, for example an integer
    /// cast to the enum that matches none of its members.
    /// </summary>
    private static bool _CheckValid(Entity entity, EnemyAIModeType modeType)
    {
        if (entity == null || entity.IsGcInvalid)
            return false;

        if (entity.enemyAIComponent == null)
            return false;

        if (entity.EntityConfig.enemy == null || !Beyond.DesignGen.Common.EnumHelp.IsDefined(modeType))
            return false;

        return true;
    }
}
