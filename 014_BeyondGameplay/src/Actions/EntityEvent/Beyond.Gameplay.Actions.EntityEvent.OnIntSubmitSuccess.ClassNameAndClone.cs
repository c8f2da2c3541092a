namespace Beyond.Gameplay.Actions.EntityEvent
{
    public partial class OnIntSubmitSuccess
    {
        /// <summary>The class name its factory formatters are registered under.</summary>
        public const string kClassName = "Beyond.Gameplay.Actions.EntityEvent.OnIntSubmitSuccess";

        /// <summary>A shallow copy for a wrapper to fill, leaving this one unchanged.</summary>
        public OnIntSubmitSuccess Clone()
        {
            return (OnIntSubmitSuccess)MemberwiseClone();
        }
    }
}
