/*
 * Abstract generic int getter pairing a list parameter with an int _number parameter; GetResult
 * returns 0 and CollectParams leaves paramList unchanged.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

#nullable disable
namespace Beyond.Gameplay.Actions
{
  [Serializable]
  public abstract partial class ListGetIndexBackward<T> : PureGetter<int>
  {
    [SerializeField]
    public Param<List<T>> _list;
    [SerializeField]
    public Param<int> _number;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    public override int GetResult() => default;
  }
}
