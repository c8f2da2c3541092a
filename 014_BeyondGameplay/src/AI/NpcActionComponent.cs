namespace Beyond.Gameplay.AI
{
    /// <summary>An NPC's animation actions: the blend tag its actions set.</summary>
    public class NpcActionComponent
    {
        public string blendTag;

        public void ResetBlendTag() => blendTag = null;
    }
}
