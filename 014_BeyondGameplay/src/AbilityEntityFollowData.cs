using System;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Describes how a spawned ability entity follows its target.
    /// </summary>
    [Serializable]
    public class AbilityEntityFollowData
    {
        public AbilityEntityFollowType followType;
        /// <summary>
        /// Lower bound on follow speed.
        /// </summary>
        public float minSpeed;

        /// <summary>
        /// Time cap and curve shaping the follow over time.
        /// </summary>
        public float maxTime;
        public AnimationCurve curve;

        /// <summary>How long the follower chases the target: the time cap.</summary>
        public float ChaseTime => maxTime;

        /// <summary>The share of the way to the target covered at the start of the chase, and at its end.</summary>
        public float startRatio;
        public float effectRatio;
    }

    /// <summary>
    /// Serialized by underlying value, so member order matters.
    /// </summary>
    public enum AbilityEntityFollowType
    {
        Force,
        Lerp
    }
}
