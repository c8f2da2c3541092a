namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// Where an NPC behaviour is in its run: playing, asked to leave, then leaving (kept in
    /// NpcAIBehavior.m_behaviorState).
    /// </summary>
    public enum NpcAIBehaviorState
    {
        Playing,
        ToExit,
        Exiting,
    }
}
