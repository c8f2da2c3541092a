/*
 * Represents one blend-tree state inside the Timeline animation-controller graph. It owns the
 * AnimationMixerPlayable that acts as its output port, the motion controllers it manages and a
 * MotionDescriptor. Evaluate picks an evaluator from the blend tree type and hands the job sync
 * object to it.
 */
using System.Collections.Generic;
using UnityEngine.Animations;
using UnityEngine.Timeline;

namespace Beyond.Gameplay.Core
{
    public class TimelineACBlendTreeController
    {
        /// <summary>
        ///     播放器, 是这一段Controller的端口
        /// </summary>
        private AnimationMixerPlayable m_mixer;

        /// <summary>
        /// Public, so the blend tree type is assigned from outside; Evaluate reads it on every call
        /// to choose the evaluator.
        /// </summary>
        public BlendTreeDescriptor.DescriptorBlendTreeType m_blendTreeType;

        /// <summary>
        ///     该Controller管辖的所有动作组装Controller
        /// </summary>
        private List<TimelineACBlendMotionController> m_motionControllerList;

        private MotionDescriptor m_motionDesc;

        /// <summary>
        /// Called from TimelineACStateController.Evaluate when that state is a blend tree,
        /// receiving the same jobSyncMono, which can be null when a layer is unmuted.
        /// </summary>
        public void Evaluate(ScriptAnimationJobSyncMono jobSyncMono)
        {
            // Only Simple1D and Direct are dispatched; any other blend tree type falls through and
            // evaluates nothing.
            switch (m_blendTreeType)
            {
                case BlendTreeDescriptor.DescriptorBlendTreeType.Simple1D:
                    _EvaluateSimple1D(jobSyncMono);
                    break;
                case BlendTreeDescriptor.DescriptorBlendTreeType.Direct:
                    _EvaluateDirect(jobSyncMono);
                    break;
            }
        }

        private void _EvaluateSimple1D(ScriptAnimationJobSyncMono jobSyncMono)
        {
        }

        private void _EvaluateDirect(ScriptAnimationJobSyncMono jobSyncMono)
        {
        }
    }
}
