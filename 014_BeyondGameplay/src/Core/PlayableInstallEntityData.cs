namespace Beyond.Gameplay.Core
{
    /// <summary>An installed entity that plays an asset (its Path); a priority one loads that asset first.</summary>
    public class PlayableInstallEntityData : BaseInstallEntityData
    {
        public bool priority;

        public bool IsPriority() => priority;
    }
}
