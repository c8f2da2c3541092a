/*
 * Abstract generic int getter with one list parameter; GetResult returns 0 and CollectParams
 * leaves paramList as passed in.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

#nullable disable
namespace Beyond.Gameplay.Actions
{
  [Serializable]
  public abstract partial class ListGetLength<T> : PureGetter<int>
  {
    [SerializeField]
    public Param<List<T>> _list;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    public override int GetResult() => default;
  }
}
