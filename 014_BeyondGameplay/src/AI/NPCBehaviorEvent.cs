namespace Beyond.Gameplay.AI
{
    /// <summary>Events of an NPC's A3 behaviours (NpcBehaviorManager).</summary>
    public enum NPCBehaviorEvent
    {
        trigger,
    }
}
