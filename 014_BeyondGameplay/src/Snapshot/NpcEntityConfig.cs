namespace Beyond.Gameplay
{
    /// <summary>An npc's config: its npc type.</summary>
    public class NpcEntityConfig
    {
        public NpcTypeData npcType { get; } = new NpcTypeData();
    }
}
