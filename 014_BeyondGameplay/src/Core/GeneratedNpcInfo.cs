namespace Beyond.Gameplay.Core
{
    /// <summary>An ambient NPC generated for a load request: its NPC id and the id of its entity.</summary>
    public partial class GeneratedNpcInfo
    {
        public string npcId;

        public ulong entityId;
    }
}
