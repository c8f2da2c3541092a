/*
 * Serializable server condition holding an activity id and a boolean target, reporting the
 * condition type enum's default value.
 */
using System;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay;

/// <summary>
/// 检查当前活动是否有效
/// </summary>
[Serializable]
public class CheckActivityValid : GameConditionServer
{
    [UnityEngine.SerializeField]
    public Param<string> _activityId;

    [UnityEngine.SerializeField]
    public Param<bool> _target;

    public override GEnums.ConditionType conditionType => default;
}
