namespace Beyond.Gameplay.EffectAnimation
{
    /// <summary>
    /// Plays an effect node's animation state (ModelViewStateControllerBase, for animated effects). The
    /// enum carries no members and no animator, and the EffectAnimation component holds none, so there
    /// is nothing for it to play yet.
    /// </summary>
    public static class AnimationStateExtensions
    {
        public static void PlayByStateName(this AnimationState state, string stateName)
        {
        }
    }
}
