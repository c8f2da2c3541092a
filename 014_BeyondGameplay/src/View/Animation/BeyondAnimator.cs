namespace Beyond.Gameplay.View.Animation
{
    /// <summary>The animator parameter names the game's animator controllers share.</summary>
    public static class BeyondAnimator
    {
        /// <summary>The bool that tells whether the model's rig layer is to be animated (QuadrupedIKRigging).</summary>
        public const string IS_NEED_ANIMATE_RIG_NAME = "IsNeedAnimateRig";
    }
}
