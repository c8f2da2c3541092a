namespace Beyond.Gameplay
{
    /// <summary>Tags of an npc type (the snapshot's npc identify asks for Positioning_Head).</summary>
    public enum NpcTag
    {
        Positioning_Head,
    }
}
