namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Job-side state of the transition into a track's current morph animation.
    /// </summary>
    public struct FMorphAnimTransitionRuntime
    {
    }
}
