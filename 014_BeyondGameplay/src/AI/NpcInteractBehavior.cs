namespace Beyond.Gameplay.AI
{
    /// <summary>An NPC's interact behaviour, the agent of its trigger A3 behaviour.</summary>
    public class NpcInteractBehavior
    {
        public bool skipPlayAnimation;

        public void SkipPlayAnimation() => skipPlayAnimation = true;
    }
}
