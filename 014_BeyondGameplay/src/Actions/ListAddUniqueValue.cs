/*
 * Abstract generic action holding a list parameter and a value parameter, with T required to
 * implement IEquatable<T>; Execute and CollectParams both have empty bodies.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

#nullable disable
namespace Beyond.Gameplay.Actions
{
  [Serializable]
  public abstract partial class ListAddUniqueValue<T> : ActionBase where T : IEquatable<T>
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
