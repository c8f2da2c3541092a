namespace Beyond.NPC.AnimationGraphScript
{
    /// <summary>The animation a CPU animation graph is asked to play: the id of its clip.</summary>
    public struct NPCGraphAnimation
    {
        public NPCGraphAnimation(int animationId)
        {
            this.animationId = animationId;
        }

        public int animationId;
    }
}
