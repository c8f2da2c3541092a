/*
 * Declares a serializable action taking an entity and a skill id string as inputs and reporting a
 * bool through a ParamOutput. It names the skill by id, whereas EntityAttachSkill names it by
 * path.
 */
using Beyond.Gameplay.Core;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class EntityDetachSkill : ActionBase
{
    [SerializeField]
    public Beyond.Gameplay.Actions.Param<EntityPtr> _entity;
    [SerializeField]
    public Beyond.Gameplay.Actions.Param<string> _skillId;
    [SerializeField]
    public ParamOutput<bool> _result;

    public EntityDetachSkill()
    {
    }

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    protected override void Execute(float deltaTime)
    {
    }
}
