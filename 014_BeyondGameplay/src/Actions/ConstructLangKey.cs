/*
 * A getter node that holds one serialized string parameter. GetResult returns the default LangKey
 * without reading _text, and CollectParams adds nothing to paramList.
 */
using Beyond.Gameplay;
using System.Collections.Generic;
using UnityEngine.Scripting;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[System.Serializable]
public class ConstructLangKey : PureGetter<LangKey>
{
    [SerializeField]
    public Param<string> _text;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    public override LangKey GetResult()
    {
        return default;
    }
}
