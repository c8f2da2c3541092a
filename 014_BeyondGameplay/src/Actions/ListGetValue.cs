/*
 * Abstract generic getter taking a list and an int index, returning a T; GetResult returns
 * default(T) and CollectParams registers no parameters.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

#nullable disable
namespace Beyond.Gameplay.Actions
{
  [Serializable]
  public abstract partial class ListGetValue<T> : PureGetter<T>
  {
    [SerializeField]
    public Param<List<T>> _list;
    [SerializeField]
    public Param<int> _index;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    public override T GetResult() => default;
  }
}
