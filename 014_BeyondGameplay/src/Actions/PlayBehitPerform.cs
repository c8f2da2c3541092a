/*
 * Serializable action node taking an entity and an EventArgsPtr input named _blackboardKey. Unlike
 * the other ActionBase subclasses here, it is not declared partial.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
[HelpURL("https://wiki.example/docs/behit-perform")]
public class PlayBehitPerform : ActionBase
{
    [SerializeField]
    public Param<EntityPtr> _entity;

    [SerializeField]
    public Param<EventArgsPtr> _blackboardKey;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }
    protected override void Execute(float deltaTime)
    {
    }
}
