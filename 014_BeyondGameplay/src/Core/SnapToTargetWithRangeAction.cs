using System;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Ability action that snaps its owner to a target within a radius, by speed, curve or root
    /// motion; the data holds the fields part 017's reader fills. Its execution is written nowhere,
    /// so the action stays abstract.
    /// </summary>
    public abstract class SnapToTargetWithRangeAction : AbilityAction<SnapToTargetWithRangeAction.Data>
    {
        /// <summary>How the move is driven. Its members are named nowhere in the project.</summary>
        public enum MoveType
        {
        }

        [Serializable]
        public class Data : AbilityActionData
        {
            public override Type actionType => typeof(SnapToTargetWithRangeAction);

            public TargetSettings moveTo;

            public MoveType moveType;

            public global::Beyond.Blackboard.BlackboardDouble radius;

            public global::Beyond.Blackboard.BlackboardDouble speed;

            public bool useFixSpeed;

            public string fixedSpeedCurveKey;

            public AnimationCurve speedCurve;

            public AnimationCurve positionCurve;

            public float totalTime;

            public bool needRotate;

            public bool fixPositionWhenStart;

            public ChargePriority chargePriority;

            public string rootMotionAnimKey;

            public float rootMotionMaxDistance;
        }
    }
}
