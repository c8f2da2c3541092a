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

      /// <summary>
      /// The factory, interactive and water-volume states this reads are not kept on the client in
      /// the build yet, so it answers default(string).
      /// </summary>
      public override string GetResult()
      {
      	return default(string);
      }
  }
}
