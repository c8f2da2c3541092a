/*
 * Serializable getter node holding an int-list parameter and an index parameter; GetResult returns
 * 0 and CollectParams adds nothing to paramList.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

#nullable disable
namespace Beyond.Gameplay.Actions
{
  [Serializable]
  public class IntListGetValue : PureGetter<int>
  {
    [SerializeField]
    public Param<List<int>> _list;
    [SerializeField]
    public Param<int> _index;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    public override int GetResult() => 0;
  }
}
