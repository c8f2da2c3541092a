/*
 * Declares an ability action driven by movement input over a duration, with settings for how
 * direction and speed are chosen, an optional speed scale, and whether to face the move direction
 * with an optional rotation-speed override. A MultiTagHandle field is the action's own state;
 * OnEnd and the public ReleaseTagHandle are the two places that deal with it at the end.
 */
using static Beyond.Blackboard;
using Beyond.Gameplay.Core;
using System;
using UnityEngine;
namespace Beyond.Gameplay.Core
{
    [HelpURL("https://docs.example/wiki/receive-move-input-action")]
    public class ReceiveMoveInputAction : AbilityAction<ReceiveMoveInputAction.Data>
    {
        /// <summary>
        /// BasedCamForward is the only value and also 0, so every new Data uses it.
        /// </summary>
        public enum DirectionType
        {
            BasedCamForward = 0,
        }
        /// <summary>
        /// FixSpeed is 0, so it is the default speed mode for a new Data.
        /// </summary>
        public enum SpeedType
        {
            FixSpeed = 0,
            SpeedCurve = 1,
            CurrentSpeed = 2,
        }
        [Serializable]
        public class Data : AbilityActionData
        {
            public BlackboardDouble duration;
            public DirectionType inputDirection;
            public SpeedType speedType;
            public BlackboardDouble speed;
            /// <summary>
            /// The tooltip sets the axes: x is the fraction of duration and y the absolute speed,
            /// so with a 2 second duration, x = 0.5 is the speed at 1 second.
            /// </summary>
            [Tooltip("横轴为Action.duration的百分比，纵轴为速度绝对值")]
            public AnimationCurve speedCurve;
            public BlackboardDouble speedScale;
            public bool faceToMoveDir;
            public bool overrideRotateSpeed;
            public BlackboardDouble rotateSpeed;
            public bool showRotateSpeed
            {
                get
                {
                    bool result;
                    result = default(bool);
                    return result;
                }
            }
            public override Type actionType
            {
                get
                {
                    return null;
                }
            }
            public Data()
            {
            }
        }
        /// <summary>
        /// The only field the action keeps per instance beyond its data.
        /// </summary>
        private MultiTagHandle m_tagHandle;
        protected override ExecuteReturnType executeReturnType
        {
            get
            {
                return default(ExecuteReturnType);
            }
        }
        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            bool result;
            result = default(bool);
            return result;
        }
        protected override void OnEnd()
        {
        }
        /// <summary>
        /// Public, so callers outside the action's own end path can reach it besides OnEnd.
        /// </summary>
        public void ReleaseTagHandle()
        {
        }
    }
}
