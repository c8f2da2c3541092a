/*
 * Defines the kinds of morph motion and a read-only contract for montages that play one: kind,
 * tag, path and its hash, weight, and blend-in and blend-out transitions, each with a blink flag.
 */
namespace Beyond.Montage
{
    public enum SkMorphMotionType
    {
        Invalid = 0,
        Pose = 1,
        Emotion = 2,
        Animation = 3,
        /// <summary>
        /// Count equals the number of values before it, Invalid included, and is hidden in the
        /// inspector so it cannot be chosen as a kind.
        /// </summary>
        [UnityEngine.HideInInspector]
        Count = 4
    }

    public interface IMorphMontage
    {
        SkMorphMotionType morphMotionType { get; }

        Gameplay.Core.GameplayTag morphMotionTag { get; }

        string morphMotionPath { get; }

        long morphMotionPathHash { get; }

        float morphWeight { get; }

        Gameplay.Core.FMorphEmotionTransitionInfo morphBlendInInfo { get; }

        bool enterBlink { get; }

        Gameplay.Core.FMorphEmotionTransitionInfo morphBlendOutInfo { get; }

        bool exitBlink { get; }
    }
}
