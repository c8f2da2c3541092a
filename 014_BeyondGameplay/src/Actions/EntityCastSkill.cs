/*
 * Declares a serializable action that takes an entity, a skill id, a CastTargetType, a target
 * entity, a target position and a force-cast flag as Param inputs. It reports a bool through a
 * ParamOutput and overrides CollectParams and Execute.
 */
using Beyond.Gameplay.Core;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class EntityCastSkill : ActionBase
{
    [SerializeField]
    public Beyond.Gameplay.Actions.Param<EntityPtr> _entity;
    [SerializeField]
    public Beyond.Gameplay.Actions.Param<string> _skillId;
    [SerializeField]
    public Beyond.Gameplay.Actions.Param<CastTargetType> _targetType;
    [SerializeField]
    public Beyond.Gameplay.Actions.Param<EntityPtr> _targetEntity;
    [SerializeField]
    public Beyond.Gameplay.Actions.Param<Vector3> _targetPosition;
    [SerializeField]
    public ParamOutput<bool> _result;
    /// <summary>
    /// Declared after the output field, so the Unity inspector lists it last, since it shows fields
    /// in declaration order.
    /// </summary>
    [SerializeField]
    public Beyond.Gameplay.Actions.Param<bool> _forceCast;

    public EntityCastSkill()
    {
    }

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    protected override void Execute(float deltaTime)
    {
    }
}
