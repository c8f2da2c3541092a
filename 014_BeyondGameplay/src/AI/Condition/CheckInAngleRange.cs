/*
 * NodeCanvas condition on an AIMono agent that holds a blackboard target, a cone width and a
 * forward offset. OnCheck and GetDefaultResult return false, and info and GetDefaultLabel return
 * null, so no angle is tested.
 */
using System;
using Beyond.Common;
using Beyond.Gameplay.AI;
using Beyond.Gameplay.Core;
using NodeCanvas.Framework;
using ParadoxNotion;
using ParadoxNotion.Design;
using UnityEngine;

namespace Beyond.Gameplay.AI.Condition
{
    [Category("Beyond/Common")]
    [Description("检测目标是否在正方向角度范围内")]
    public class CheckInAngleRange : ConditionTask<AIMono>
    {
        protected override string info
        {
            get
            {
                return null;
            }
        }

        protected override bool OnCheck()
        {
            return false;
        }

        public string GetDefaultLabel()
        {
            return null;
        }

        public bool GetDefaultResult()
        {
            return false;
        }

        [BlackboardOnly]
        public BBParameter<AIEntity> targetActor;

        /// <summary>
        /// Range keeps the inspector value between 0 and 360.
        /// </summary>
        [NodeCanvasOdinOnly]
        [Range(0f, 360f)]
        public float angle;

        /// <summary>
        /// Range limits the inspector value to -180 through 180.
        /// </summary>
        [NodeCanvasOdinOnly]
        [Range(-180f, 180f)]
        public float forwardOffsetAngle;
    }
}
