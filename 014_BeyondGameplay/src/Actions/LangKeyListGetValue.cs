/*
 * Serializable getter node holding a LangKey-list parameter and an int index parameter; GetResult
 * returns default(LangKey) and CollectParams leaves paramList unchanged.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

#nullable disable
namespace Beyond.Gameplay.Actions
{
  [Serializable]
  public class LangKeyListGetValue : PureGetter<LangKey>
  {
    [SerializeField]
    public Param<List<LangKey>> _list;
    [SerializeField]
    public Param<int> _index;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    public override LangKey GetResult() => default(LangKey);
  }
}
