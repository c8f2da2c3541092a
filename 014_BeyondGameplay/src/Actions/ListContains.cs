/*
 * Abstract generic bool getter taking a list and a value whose type must implement IEquatable<T>;
 * GetResult returns false, the default bool, and CollectParams adds nothing.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

#nullable disable
namespace Beyond.Gameplay.Actions
{
  [Serializable]
  public abstract partial class ListContains<T> : PureGetter<bool> where T : IEquatable<T>
  {
    [SerializeField]
    public Param<List<T>> _list;
    [SerializeField]
    public Param<T> _value;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    public override bool GetResult() => default;
  }
}
