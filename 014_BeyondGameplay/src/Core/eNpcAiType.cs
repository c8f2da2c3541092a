namespace Beyond.Gameplay.Core
{
    /// <summary>The AI kind of an NPC, which decides how the entity manager's AOI pass treats it.</summary>
    public enum eNpcAiType
    {
        None = 0,
        HumanNpc = 1,
        AtmosphericNpc = 2,
        TravelSupportNpc = 3,
        TeleportNpc = 4
    }
}
