/*
 * Abstract generic action taking a list, an int index and a value of type T; Execute does nothing
 * with them and CollectParams registers none.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

#nullable disable
namespace Beyond.Gameplay.Actions
{
  [Serializable]
  public abstract partial class ListSetValue<T> : ActionBase
  {
    [SerializeField]
    public Param<List<T>> _list;
    [SerializeField]
    public Param<int> _index;
    [SerializeField]
    public Param<T> _value;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    protected override void Execute(float deltaTime)
    {
    }
  }
}
