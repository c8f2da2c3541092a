namespace Beyond.Gameplay.Core.ModelViewStateController
{
    public partial class MVSCTransitionSetting
    {
        /// <summary>Whether the transition blends the two states (it has a blend time) or switches at once.</summary>
        public bool transitionInterpolation => blendDuration > 0f;
    }
}
