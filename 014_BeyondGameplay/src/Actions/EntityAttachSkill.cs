/*
 * Declares a serializable action taking an entity and a skill path string as inputs, with a bool
 * ParamOutput for its result. It declares no private state, so every value it holds is in
 * serialized fields.
 */
using Beyond.Gameplay.Core;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class EntityAttachSkill : ActionBase
{
    [SerializeField]
    public Beyond.Gameplay.Actions.Param<EntityPtr> _entity;
    [SerializeField]
    public Beyond.Gameplay.Actions.Param<string> _skillPath;
    [SerializeField]
    public ParamOutput<bool> _result;

    public EntityAttachSkill()
    {
    }

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    protected override void Execute(float deltaTime)
    {
    }
}
