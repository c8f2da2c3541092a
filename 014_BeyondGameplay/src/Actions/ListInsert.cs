/*
 * Abstract generic action taking a list, an int index and a value of type T; the Execute and
 * CollectParams overrides have empty bodies.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

#nullable disable
namespace Beyond.Gameplay.Actions
{
  [Serializable]
  public abstract partial class ListInsert<T> : ActionBase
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
