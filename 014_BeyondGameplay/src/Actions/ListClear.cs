/*
 * Abstract generic action holding a single list parameter; Execute ignores deltaTime and
 * CollectParams adds no entries to paramList.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

#nullable disable
namespace Beyond.Gameplay.Actions
{
  [Serializable]
  public abstract partial class ListClear<T> : ActionBase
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
