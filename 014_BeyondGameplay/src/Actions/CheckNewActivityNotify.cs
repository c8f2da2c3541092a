/*
 * Boolean getter node with one string parameter for an activity ID. CollectParams exposes the
 * parameter for binding, and GetResult returns false as written.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class CheckNewActivityNotify : PureGetter<bool>
{
    [SerializeField]
    public Param<string> _activityId;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    public override bool GetResult() => default;
}
