namespace Beyond.Gameplay.Actions.EntityEvent
{
    public partial class OnIntUnlocked
    {
        /// <summary>The class name its factory formatters are registered under.</summary>
        public const string kClassName = "Beyond.Gameplay.Actions.EntityEvent.OnIntUnlocked";

        /// <summary>A shallow copy for a wrapper to fill, leaving this one unchanged.</summary>
        public OnIntUnlocked Clone()
        {
            return (OnIntUnlocked)MemberwiseClone();
        }
    }
}
