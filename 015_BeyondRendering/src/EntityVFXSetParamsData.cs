/*
 * Serializable setup for an entity effect that plays curves. It holds the target renderer mask,
 * the render path, and three phases: a main run of duration, an optional loop, and an end run.
 */
using System;
using System.Collections.Generic;
using IFix;
using UnityEngine;

namespace Beyond.Rendering
{
    [Serializable]
    public class EntityVFXSetParamsData
    {
        public enum Type
        {
            Character, //走的Charcater通道的特效（如角色技能）
            VFX, //走的VFX通道的特效（如地上的一圈光圈）
            Lit, //走的Lit通道（目前只有Shop页面的英雄模型使用）
        }

        //优先级类型
        public EntityVFXPriorityType priorityType;

        //用于传递的Mask类型
        public EntityVFXRendererMask rendererMask;

        //使用scaledTime
        public bool useScaledTime = true;

        //是否循环，当前只有Character会使用.
        public bool loop;

        /// <summary>
        /// Chooses the Character, VFX or Lit path that the effect goes through.
        /// </summary>
        public Type type;
        //动画时长
        public float duration;

        /// <summary>
        /// These are the curves for the main phase, which lasts duration.
        /// </summary>
        public List<EntityVFXCurveData> customCurves;

        /// <summary>
        /// When this is true, customLoopCurves over loopDuration are used for the looping part.
        /// </summary>
        public bool useLoopCurve;

        //loop时长
        public float loopDuration;

        public List<EntityVFXCurveData> customLoopCurves;

        //结束动画时长
        [Min(0.001f)]
        public float endDuration = 0.05f;

        /// <summary>
        /// These are the curves for the end phase. endDuration has a minimum of 0.001 in the
        /// Inspector.
        /// </summary>
        public List<EntityVFXCurveData> customEndCurves;
    }
}
