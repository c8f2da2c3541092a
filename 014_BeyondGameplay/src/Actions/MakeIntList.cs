/*
 * Concrete getter producing a List<int> from an array of int parameters; GetResult returns null,
 * the default for List<int>.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

#nullable disable
namespace Beyond.Gameplay.Actions
{
  [Serializable]
  public partial class MakeIntList : PureGetter<List<int>>
  {
    /// <summary>
    /// Serialized by Unity but hidden from its default inspector.
    /// </summary>
    [SerializeField]
    [HideInInspector]
    public Param<int>[] _list;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    public override List<int> GetResult() => default;
  }
}
