/*
 * Abstract generic action holding one list parameter; Execute's body is empty and CollectParams
 * leaves paramList unchanged.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

#nullable disable
namespace Beyond.Gameplay.Actions
{
  [Serializable]
  public abstract partial class ListReverse<T> : ActionBase
  {
    [SerializeField]
    public Param<List<T>> _list;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    protected override void Execute(float deltaTime)
    {
    }
  }
}
