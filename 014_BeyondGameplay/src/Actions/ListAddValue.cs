/*
 * Abstract generic action with a list parameter and a value of its element type; a subclass fixes
 * T, and Execute does nothing with deltaTime.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

#nullable disable
namespace Beyond.Gameplay.Actions
{
  [Serializable]
  public abstract partial class ListAddValue<T> : ActionBase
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
