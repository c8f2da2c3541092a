namespace Beyond.Gameplay.Core
{
    public partial class AnimatorParamAction
    {
        /// <summary>Kind of update the action carries; AbilityEntityAnimationComponent buffers only Animation ones.</summary>
        public AnimatorUpdateType type;
    }
}
