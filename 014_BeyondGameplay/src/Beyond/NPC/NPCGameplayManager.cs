namespace Beyond.NPC
{
    /// <summary>
    /// The game-wide NPC switches: whether crowd NPCs may be downgraded to atmospheric figures.
    /// Written from its callers, which read the switch only.
    /// </summary>
    public partial class NPCGameplayManager
    {
        public static bool SupportAtmosphericNPCDowngrade { get; set; }
    }
}
