namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Job-side state of the transition out of a track's current emotion.
    /// </summary>
    public struct FMorphCurrentEmotionTransitionRuntime
    {
    }
}
