/*
 * Describes an ability action for time dilation. Its Data picks a target layer, a slot and a
 * priority tag, and a blackboard-backed duration. It takes a time scale from either a named curve
 * key or an inline AnimationCurve, lists targets to ignore and targets to affect, and has options
 * tying skill cooldown ticking to the time scale. The action holds a read-only list of
 * TimeDilationHandle objects.
 */
using System.Collections.Generic;
using static Beyond.Blackboard;
using UnityEngine;
namespace Beyond.Gameplay.Core
{
    public class TimeDilationAction : AbilityAction<TimeDilationAction.Data>
    {

        public class Data : AbilityAction.AbilityActionData
        {
            public TimeDilationTarget layer;
            public GameplayTag slot;
            public GameplayTag timeDilationPriority;
            public BlackboardDouble duration;
            public bool useCurveKey;
            public string curveKey;
            public AnimationCurve timeScaleCurve;
            public bool finishByAction;
            public List<TargetSettings> ignoreTargets;
            public List<TargetSettings> effectTargets;
            public bool useTimeScaleForSkillCdTick;
            public BlackboardDouble influenceSkillCdTime;
            public override System.Type      actionType      => null;
        }
        private readonly List<TimeDilationHandle> m_handles;
        protected override ExecuteReturnType executeReturnType { get; }

        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            return default;
        }

        protected override void OnEnd()
        {
        }
        public void BaseOnEnd()
        {
        }

    }
}
