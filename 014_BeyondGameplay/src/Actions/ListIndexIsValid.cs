/*
 * Abstract generic bool getter taking a list and an int index; it is not partial, so this is its
 * whole declaration, and GetResult returns false.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

#nullable disable
namespace Beyond.Gameplay.Actions
{
  [Serializable]
  public abstract class ListIndexIsValid<T> : PureGetter<bool>
  {
    [SerializeField]
    public Param<List<T>> _list;
    [SerializeField]
    public Param<int> _index;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    public override bool GetResult() => default;
  }
}
