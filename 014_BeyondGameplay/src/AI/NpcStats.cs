namespace Beyond.Gameplay.AI
{
    /// <summary>An NPC's movement stats (AIMono.stats).</summary>
    public class NpcStats
    {
        public NpcStat MoveSpeed = new NpcStat(1f);
    }
}
