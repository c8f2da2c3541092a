/*
 * Passes a plain Core.WaterVolumeTransfer with the _from and _to volumes to the level script's
 * WaterVolumeChangeAmounts. It takes no amount parameter and matches WaterVolumeTransfer when that
 * action's _value is 0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
  [Serializable]
  public class WaterVolumeTransferAll : ActionBase
  {
    [SerializeField]
    public Param<WaterVolumePtr> _from;
    [SerializeField]
    public Param<WaterVolumePtr> _to;
    public override void CollectParams(ref List<IParamBindable> paramList)
    {
      paramList.Add(_from);
      paramList.Add(_to);
    }

    protected override void Execute(float deltaTime)
    {
      _levelScript.WaterVolumeChangeAmounts(new Core.WaterVolumeTransfer(), _from.GetValue()._waterVolume, _to.GetValue()._waterVolume);
    }
  }
}
