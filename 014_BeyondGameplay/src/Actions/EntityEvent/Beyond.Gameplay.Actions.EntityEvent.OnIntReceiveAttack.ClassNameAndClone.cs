namespace Beyond.Gameplay.Actions.EntityEvent
{
    public partial class OnIntReceiveAttack
    {
        /// <summary>The class name its factory formatters are registered under.</summary>
        public const string kClassName = "Beyond.Gameplay.Actions.EntityEvent.OnIntReceiveAttack";

        /// <summary>A shallow copy for a wrapper to fill, leaving this one unchanged.</summary>
        public OnIntReceiveAttack Clone()
        {
            return (OnIntReceiveAttack)MemberwiseClone();
        }
    }
}
