/*
 * Abstract generic int getter taking a list and a value whose element type implements
 * IEquatable<T>; GetResult returns 0 and CollectParams adds nothing.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

#nullable disable
namespace Beyond.Gameplay.Actions
{
  [Serializable]
  public abstract partial class ListFindItemIndex<T> : PureGetter<int> where T : IEquatable<T>
  {
    [SerializeField]
    public Param<List<T>> _list;
    [SerializeField]
    public Param<T> _value;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    public override int GetResult() => default;
  }
}
