/*
 * Abstract generic action taking a list and an int index, with T constrained to IEquatable<T>;
 * Execute and CollectParams have empty bodies.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

#nullable disable
namespace Beyond.Gameplay.Actions
{
  [Serializable]
  public abstract partial class ListRemoveAt<T> : ActionBase where T : IEquatable<T>
  {
    [SerializeField]
    public Param<List<T>> _list;
    [SerializeField]
    public Param<int> _index;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    protected override void Execute(float deltaTime)
    {
    }
  }
}
