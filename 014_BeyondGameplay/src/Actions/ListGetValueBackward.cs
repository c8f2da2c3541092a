/*
 * Abstract generic getter taking a list and an int _indexB and returning T; GetResult yields
 * default(T), and CollectParams appends nothing to paramList.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

#nullable disable
namespace Beyond.Gameplay.Actions
{
  [Serializable]
  public abstract partial class ListGetValueBackward<T> : PureGetter<T>
  {
    [SerializeField]
    public Param<List<T>> _list;
    [SerializeField]
    public Param<int> _indexB;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    public override T GetResult() => default;
  }
}
