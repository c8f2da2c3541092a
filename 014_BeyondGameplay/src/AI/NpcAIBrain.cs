namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// Brain of an NPC: NpcAIComponent owns it (aiBrain) and NpcAIStrategy keeps it to load the
    /// strategies into.
    /// </summary>
    public class NpcAIBrain
    {
    }
}
