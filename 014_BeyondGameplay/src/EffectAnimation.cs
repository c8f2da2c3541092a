namespace Beyond.Gameplay
{
    /// <summary>
    /// The effect animation a dialog effect plays (DialogEffectDescriptor.anim, useAnimator). Known
    /// only as the owner of the animation state type that DialogEffectDescriptor.animState keeps;
    /// no caller names a member of either, so none are written.
    /// </summary>
    public class EffectAnimation
    {
        /// <summary>The state an effect animation is set to.</summary>
        public enum AnimationState
        {
        }
    }
}
