/*
 * Adds an extension on Animator that reports a per-layer state culling mode. The method ignores
 * both the animator and the layer index and returns FollowAnimator.
 */
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;
using UnityEngine.Jobs;

namespace Beyond
{
    public static class AnimatorExtensions
    {
        public enum EStateCullingMode
        {
            FollowAnimator,
            KeepTransform,
            KeepAll,
        }

        public static EStateCullingMode GetAnimatorStateCullModeType(this Animator animator, int layerIndex)
        {
            return EStateCullingMode.FollowAnimator;
        }
    }
}
