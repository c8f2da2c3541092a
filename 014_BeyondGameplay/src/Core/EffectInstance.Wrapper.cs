namespace Beyond.Gameplay
{
    public partial class EffectInstance
    {
        /// <summary>
        /// Holds an effect instance so its owner can hide it later (CommonPosTrackingInfo keeps one). Written from
        /// its callers, which name the type only.
        /// </summary>
        public class Wrapper
        {
        }
    }
}
