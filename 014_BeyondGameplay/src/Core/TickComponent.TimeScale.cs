namespace Beyond.Gameplay.Core
{
    public abstract partial class TickComponent
    {
        /// <summary>Components that return false here are not sent OnTimeScaleChange (as TickableMono).</summary>
        public virtual bool SupportOnTimeScaleChange()
        {
            return false;
        }

        public virtual void OnTimeScaleChange(float newTimeScale)
        {
        }
    }
}
