/*
 * Abstract generic action with a list, an int length and a default value of type T; Execute
 * ignores deltaTime and CollectParams adds nothing to paramList.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

#nullable disable
namespace Beyond.Gameplay.Actions
{
  [Serializable]
  public abstract partial class ListResize<T> : ActionBase
  {
    [SerializeField]
    public Param<List<T>> _list;
    [SerializeField]
    public Param<int> _length;
    [SerializeField]
    public Param<T> _defaultValue;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    protected override void Execute(float deltaTime)
    {
    }
  }
}
