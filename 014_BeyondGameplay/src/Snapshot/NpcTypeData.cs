namespace Beyond.Gameplay
{
    /// <summary>An npc type: its tags. Not written: no job reaches the npc identify that asks.</summary>
    public class NpcTypeData
    {
        public bool HasTag(NpcTag tag)
        {
            return false;
        }
    }
}
