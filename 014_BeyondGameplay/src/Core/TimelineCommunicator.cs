/*
 * Static helper for wiring a Timeline animation controller's layer weight data to an animation
 * job; the private binder takes the Animator, layer mixer, AnimationTrack, NPC descriptor, look-at
 * target and a CommunicatorParam.
 */
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Timeline;

namespace Beyond.Gameplay.Core
{
    public static class TimelineCommunicator
    {
        /// <summary>>
        /// 对对应ACController的每一层的Weight的Description数据，进行配置，和Job的可读写性缓存
        /// </summary>
        public static void InitCommunicator()
        {
        }

        private static void _BindAllNecessaryPropertiesToJob(Animator animator, AnimationLayerMixerPlayable mixer,
            AnimationTrack animationTrack, ScriptableObject npcDescriptor, Transform lookAtTarget, CommunicatorParam param)
        {
        }
    }
}
