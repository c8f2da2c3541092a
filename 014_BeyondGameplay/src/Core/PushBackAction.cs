/*
 * Declares a push-back ability action with serialized data covering the attacker, source point and
 * targets, plus direction, distance, duration and curve options. Its execution returns false
 * without using the target handle.
 */
using System;
using static Beyond.Blackboard;
using UnityEngine;

namespace Beyond.Gameplay.Core;

/// <summary>
/// 推击行为
/// 主动时会给目标发消息播推击动画，被动情况下只会进行推击没有动画
/// </summary>
public class PushBackAction : AbilityAction<PushBackAction.Data>
{
	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return false;
	}

    [Serializable]
    public class Data : AbilityActionData
    {
        /// <summary>
        /// This is one static instance running from (0,0) to (1,1). Every Data object that keeps
        /// the default distanceCurve refers to this same AnimationCurve object.
        /// </summary>
        public static readonly AnimationCurve LINEAR_CURVE = AnimationCurve.Linear(0, 0, 1, 1);

        public TargetSettings attackerTargetSettings;
        public TargetSettings sourcePointSettings;
        public TargetSettings targetSettings;

        public DirectionType pushBackDirection = DirectionType.FromSourceToSelf;
        /// <summary>
        /// Distance, push time and unmovable time come from blackboard-backed doubles. The matching
        /// *UseScale flags are kept separately for each of them.
        /// </summary>
        public BlackboardDouble pushBackDistance;
        public bool distanceCurveEnabled = true;
        public bool curveOriginUseSourcePoint;
        public AnimationCurve distanceCurve = LINEAR_CURVE;
        public bool distanceUseScale = false;

        public bool timeUseScale = false;
        public bool unmovableUseScale = false;

        public BlackboardDouble pushBackTime;
        public BlackboardDouble unmovableTime;

        public bool useCustomCurve = false;
        /// <summary>
        /// The default is null, so when useCustomCurve is set this field must also be assigned.
        /// </summary>
        public AnimationCurve customCurve = null;

        public string curveTemplate; // 曲线模板

        public override Type actionType => typeof(PushBackAction);
    }

    protected override ExecuteReturnType executeReturnType => ExecuteReturnType.Interval;
}
