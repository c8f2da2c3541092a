/*
 * Exposes the checkResult of a held GameCondition as a bool getter. It adds no bindable params.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
[HelpURL("https://wiki.example/wiki/FMI0w92HaiFpvpkQrn8cbRCMnhb")]
public class GetConditionResult : PureGetter<bool>
{
    /// <summary>
    /// SerializeReference lets Unity store any GameCondition subclass in this field.
    /// </summary>
    [SerializeReference]
    [HideInInspector]
    public Beyond.Gameplay.GameCondition _condition;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    /// <summary>The result of the held condition's last check; false without a condition.</summary>
    public override bool GetResult()
    {
        return _condition != null && _condition.checkResult;
    }
}
