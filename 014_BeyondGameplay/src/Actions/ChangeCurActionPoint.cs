/*
 * Adjusts the current action points through the level script, exposing a by-battle flag and a
 * change amount; Execute reads the flag and forwards both values to ChangeCurActionPoint.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
  [Serializable]
  public class ChangeCurActionPoint : ActionBase
  {
    public Param<bool> _byBattle;

    [SerializeField]
    public Param<float> _changedValue;
    public override void CollectParams(ref List<IParamBindable> paramList)
    {
      paramList.Add(_byBattle);
      paramList.Add(_changedValue);
    }

    protected override void Execute(float deltaTime)
    {
      _levelScript.ChangeCurActionPoint(_IsByBattle(), _changedValue);
    }

    /// <summary>
    /// Unwraps _byBattle into a plain bool for the call in Execute.
    /// </summary>
    private bool _IsByBattle()
    {
      return _byBattle;
    }
  }
}
