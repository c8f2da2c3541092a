using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
  /// <summary>
  /// Getter yielding a string type for the target water volume; only its parameter is registered
  /// here.
  /// </summary>
  [Serializable]
  public class WaterVolumeGetType : PureGetter<string>
  {
    [SerializeField]
    public Param<WaterVolumePtr> _target;
    public override void CollectParams(ref List<IParamBindable> paramList)
    {
      paramList.Add(_target);
    }
  }
}
