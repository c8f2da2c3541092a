/*
 * Abstract generic bool getter over two lists whose element type must implement IEquatable<T>;
 * GetResult returns false and CollectParams adds nothing to paramList.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

#nullable disable
namespace Beyond.Gameplay.Actions
{
  [Serializable]
  public abstract partial class ListIdentical<T> : PureGetter<bool> where T : IEquatable<T>
  {
    [SerializeField]
    public Param<List<T>> _listA;
    [SerializeField]
    public Param<List<T>> _listB;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    public override bool GetResult() => default;
  }
}
