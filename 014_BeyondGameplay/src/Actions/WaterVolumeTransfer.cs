/*
 * Moves liquid between two water volumes through the level script's WaterVolumeChangeAmounts, and
 * _value chooses which transfer object is passed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
  [Serializable]
  public class WaterVolumeTransfer : ActionBase
  {
    [SerializeField]
    public Param<WaterVolumePtr> _from;
    [SerializeField]
    public Param<WaterVolumePtr> _to;
    [SerializeField]
    public Param<int> _value;
    public override void CollectParams(ref List<IParamBindable> paramList)
    {
      paramList.Add(_from);
      paramList.Add(_to);
      paramList.Add(_value);
    }

    protected override void Execute(float deltaTime)
    {
      // A _value of 0 selects a plain Core.WaterVolumeTransfer, the same object
      // WaterVolumeTransferAll passes. Any other value, for example 15, is wrapped as
      // WaterVolumeChangeAmount(0f, 15, Infinity: false) inside a WaterVolumeTransferCustom.
      object obj = ((_value.GetValue() == 0) ? null : new WaterVolumeChangeAmount(0f, _value, Infinity: false));
      Core.WaterVolumeTransfer obj2 = ((obj == null) ? new Core.WaterVolumeTransfer() : new WaterVolumeTransferCustom((WaterVolumeChangeAmount)obj));
      _levelScript.WaterVolumeChangeAmounts(obj2, _from.GetValue()._waterVolume, _to.GetValue()._waterVolume);
    }
  }
}
