using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
  /// <summary>
  /// Getter yielding an int amount for the target water volume; only its parameter is registered
  /// here.
  /// </summary>
  [Serializable]
  public class WaterVolumeGetAmount : PureGetter<int>
  {
    [SerializeField]
    public Param<WaterVolumePtr> _target;
    public override void CollectParams(ref List<IParamBindable> paramList)
    {
      paramList.Add(_target);
    }

      /// <summary>
      /// The factory, interactive and water-volume states this reads are not kept on the client in
      /// the build yet, so it answers default(int).
      /// </summary>
      public override int GetResult()
      {
      	return default(int);
      }
  }
}
