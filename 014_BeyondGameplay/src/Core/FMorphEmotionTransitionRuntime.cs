namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Job-side state of the transition into a track's next emotion or pose.
    /// </summary>
    public struct FMorphEmotionTransitionRuntime
    {
    }
}
