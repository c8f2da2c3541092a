namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// The radio line an NPC on patrol plays, as NpcAIPatrolController keeps it (m_radioInfo) and the
    /// IFix wrappers pass it by ref.
    /// </summary>
    public struct RadioInfo
    {
    }
}
