namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The handle NpcAIPatrolController keeps (m_forbidInteractHandle) while it forbids interacting with
    /// its NPC; the IFix wrappers pass it by ref.
    /// </summary>
    public struct NpcForbidInteractHandle
    {
    }
}
