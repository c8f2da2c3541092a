namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The look-at controller that ScriptAnimationJobSyncMono builds for a timeline NPC.
    /// </summary>
    public partial class TimelineNPCLookAtController
    {
    }
}
