/*
 * Lets a level script action change the battle action-point cost: CollectParams exposes the single
 * _changedValue parameter, and Execute passes it to the level script's
 * ChangeBattleCostActionPoint.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
  [Serializable]
  public class ChangeBattleCostActionPoint : ActionBase
  {
    [SerializeField]
    public Param<float> _changedValue;
    public override void CollectParams(ref List<IParamBindable> paramList)
    {
      paramList.Add(_changedValue);
    }

    protected override void Execute(float deltaTime)
    {
      _levelScript.ChangeBattleCostActionPoint(_changedValue);
    }
  }
}
