/*
 * Holds one animation unit of the Timeline controller: its input index in the state machine, its
 * MotionDescriptor and the AnimationClipPlayable that plays it; TimelineACStateController calls
 * its Evaluate for states that are not blend trees.
 */
using UnityEngine.Animations;
using UnityEngine.Timeline;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// AC动画单元
    /// </summary>
    public class TimelineACMotionController
    {
        /// <summary>
        ///     输入端口在StateMachine中的id
        /// </summary>
        public int parentInputIndex;
        
        public MotionDescriptor motionDesc;
        
        /// <summary>
        ///     播放器
        /// </summary>
        public AnimationClipPlayable clipPlayable;

        public void Evaluate(ScriptAnimationJobSyncMono jobSyncMono)
        {
        }
    }
}
