/*
 * Sets the height of a water-volume area from a float value with an optional smoothing flag.
 * Execute acts only when the target's _waterVolume is a StreamWaterVolumeArea; any other volume
 * type, or none, is left untouched and nothing is logged.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Dlogger;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
  using Dlog = global::Beyond.DLogger;
  [Serializable]
  public class WaterVolumeInfiniteSetHeight : ActionBase
  {
    [SerializeField]
    public Param<WaterVolumePtr> _target;

    [SerializeField]
    public Param<float> _value;

    [SerializeField]
    public Param<bool> _isSmooth;
    public override void CollectParams(ref List<IParamBindable> paramList)
    {
      paramList.Add(_target);
      paramList.Add(_value);
      paramList.Add(_isSmooth);
    }

    protected override void Execute(float deltaTime)
    {
      StreamWaterVolumeArea streamWaterVolumeArea = _target.GetValue()._waterVolume as StreamWaterVolumeArea;
      if (streamWaterVolumeArea != null)
      {
        Dlog.LogError("此方法现仅支持达到最大程度的无限水层，需要从Js设置中获取到目标的基础属性，从目标身上参数中获取百分比，根据百分比设置水层高度，明白了么 去找代码完成这些...");
        // _value and _isSmooth pass unchanged to SetHeight, and an error is logged first on every
        // such call.
        streamWaterVolumeArea.SetHeight(_value, _isSmooth);
      }
    }
  }
}
