/*
 * A getter node that takes one serialized LevelScriptPtr parameter and yields a string.
 */
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using UnityEngine.Scripting;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[System.Serializable]
public class LevelScriptPtrToString : PureGetter<string>
{
    [SerializeField]
    public Param<LevelScriptPtr> _value;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    public override string GetResult()
    {
        // Returns null whatever _value holds, so callers must be ready for a null string.
        return null;
    }
}
