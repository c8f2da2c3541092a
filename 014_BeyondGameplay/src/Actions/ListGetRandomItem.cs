/*
 * Abstract generic getter whose result type equals the list's element type; GetResult returns
 * default(T), which is null for reference types and zero for numbers.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

#nullable disable
namespace Beyond.Gameplay.Actions
{
  [Serializable]
  public abstract partial class ListGetRandomItem<T> : PureGetter<T>
  {
    [SerializeField]
    public Param<List<T>> _list;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    public override T GetResult() => default;
  }
}
