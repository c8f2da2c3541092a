namespace Beyond.Gameplay.AI
{
    /// <summary>What an NPC's object collects for its behaviours: its action component.</summary>
    public class NpcDataCollect
    {
        public NpcActionComponent actionComponent = new NpcActionComponent();
    }
}
