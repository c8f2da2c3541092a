namespace Beyond.Gameplay.Core
{
    public partial class TargetSettings
    {
        public TargetSettings()
        {
        }

        /// <summary>Settings whose target is the given point (e.g. the ability's owner).</summary>
        public TargetSettings(TargetPoint point)
        {
            target = point.actionTarget;
        }
    }
}
