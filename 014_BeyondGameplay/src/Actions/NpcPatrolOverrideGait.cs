/*
 * A serializable ActionBase subclass holding three parameters: a target NPC entity, a flag and a
 * movement style. Its Execute and CollectParams bodies are empty, so running it changes nothing.
 */
using System;
using System.Collections.Generic;
using Beyond.Equip;
using Beyond.Gameplay;
using Beyond.Gameplay.AbilityUnsafe;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.LevelLogic;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class NpcPatrolOverrideGait : ActionBase
{
  [SerializeField]
  public Param<EntityPtr> _targetNpc;

  [SerializeField]
  public Param<bool> _isOverride;

  [SerializeField]
  public Param<ENPCAbilityMovementStyleType> _movementStyle;

  public NpcPatrolOverrideGait() { }

  protected override void Execute(float deltaTime) { }

  public override void CollectParams(ref List<IParamBindable> paramList) { }
}
