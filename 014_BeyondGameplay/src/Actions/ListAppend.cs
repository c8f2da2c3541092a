/*
 * Abstract generic getter over two list parameters of the same element type, producing a List<T>;
 * GetResult returns default, which is null for this reference type.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

#nullable disable
namespace Beyond.Gameplay.Actions
{
  [Serializable]
  public abstract partial class ListAppend<T> : PureGetter<List<T>>
  {
    [SerializeField]
    public Param<List<T>> _listA;
    [SerializeField]
    public Param<List<T>> _listB;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    public override List<T> GetResult() => default;
  }
}
