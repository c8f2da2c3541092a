/*
 * Declares a pull ability action and its serialized settings: who is pulled, where they are pulled
 * to, the speed, an optional time limit and per-target attenuation values. Its execution returns
 * false without using the target handle, and the action reports the Interval return type.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core;

/// <summary>
/// 拉取行为，拉取方式目前只有speed追赶拉取，根据若干ctrl后面有寻址计算并赋值元素将被拉取的对象移动到目标点
/// </summary>
public class PullAction : AbilityAction<PullAction.Data>
{
	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return false;
	}

    public enum PullTargetType
    {
        Enemy = 0, // 拉取敌人
        Character = 1, // 拉取自己人
    }

    [Serializable]
    public class Data : AbilityActionData
    {
        /// <summary>
        /// By default the pulled targets are enemies picked by the name "All".
        /// </summary>
        public TargetSettings targetSettings = new()
        {
            targetRelation = AbilityTargetRelationType.Enemy,
            fromType = AbilityTargetHandler.AbilityTargetFromType.ByName,
            targetName = "All"
        };

        public float pullSpeed;
        public bool isInfinity;
        public float pullDuration; // 非无限模式下的最大拉取持续时间
        /// <summary>
        /// Compared against the remaining distance, so a value of 0 would depend on the distance
        /// becoming exactly zero.
        /// </summary>
        public float stopTolerance = 0.05f; // 停止容差，当距离小于此值时停止拉取，避免精度问题
        public bool unmovable;

        /// <summary>
        /// Derived only from isInfinity; it has no backing field of its own.
        /// </summary>
        public bool needFinishByAction => isInfinity;

        public override Type actionType => typeof(PullAction);

        public bool finishPullByAction = false;

        /// <summary>
        /// By default the destination is the owner's own position (Self relation, SelfPosition
        /// type).
        /// </summary>
        public TargetSettings destination = new()
        {
            targetRelation = AbilityTargetRelationType.Self,
            fromType = AbilityTargetHandler.AbilityTargetFromType.ByType,
            targetType = AbilityTargetInternalType.SelfPosition
        };

        public PullTargetType pullTargetType;

        public bool attenuationBySuperArmor = false;//真霸体，第一个生效就停止 第一个霸体币如果有多个阶段，也会触发后续的衰减
        public List<PullComponent.PullAttenuationValueConfig> attenuationValues;
    }

    private List<Tuple<ObjectPtr<AbilitySystem>, int>> m_pullRequestCaches;

    protected override ExecuteReturnType executeReturnType => ExecuteReturnType.Interval;
}
