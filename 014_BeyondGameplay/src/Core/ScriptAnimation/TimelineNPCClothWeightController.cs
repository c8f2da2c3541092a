namespace Beyond.Gameplay.Core.ScriptAnimation
{
    /// <summary>
    /// The cloth weight controller that ScriptAnimationJobSyncMono keeps for a timeline NPC.
    /// </summary>
    public partial class TimelineNPCClothWeightController
    {
    }
}
