namespace Beyond.Gameplay.SkillSight
{
    /// <summary>
    /// The shared settings of the skill sight (the skill introduction and the general skill icon
    /// on the main HUD) that graph steps switch: they stay as set until a step sets them again.
    /// </summary>
    public class SkillSightService
    {
        public static SkillSightService Instance { get; } = new SkillSightService();

        /// <summary>Whether dragging a grenade closes the skill introduction.</summary>
        public bool canReleaseClose;

        /// <summary>Whether the general skill icon on the main HUD may collapse by itself.</summary>
        public bool canAutoStopExpand;
    }
}
