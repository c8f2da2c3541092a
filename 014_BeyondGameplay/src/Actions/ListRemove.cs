/*
 * Abstract generic action taking a list and a value whose type must implement IEquatable<T>;
 * Execute ignores deltaTime and CollectParams adds no entries.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

#nullable disable
namespace Beyond.Gameplay.Actions
{
  [Serializable]
  public abstract partial class ListRemove<T> : ActionBase where T : IEquatable<T>
  {
    [SerializeField]
    public Param<List<T>> _list;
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
