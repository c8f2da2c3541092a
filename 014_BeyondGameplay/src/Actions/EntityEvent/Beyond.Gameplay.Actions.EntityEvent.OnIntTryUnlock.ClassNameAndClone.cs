namespace Beyond.Gameplay.Actions.EntityEvent
{
    public partial class OnIntTryUnlock
    {
        /// <summary>The class name its factory formatters are registered under.</summary>
        public const string kClassName = "Beyond.Gameplay.Actions.EntityEvent.OnIntTryUnlock";

        /// <summary>A shallow copy for a wrapper to fill, leaving this one unchanged.</summary>
        public OnIntTryUnlock Clone()
        {
            return (OnIntTryUnlock)MemberwiseClone();
        }
    }
}
