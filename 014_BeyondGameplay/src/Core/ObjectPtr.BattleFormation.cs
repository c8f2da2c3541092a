namespace Beyond
{
    /// <summary>
    /// What the battle formation reads of a pointer: its object's id as a long (an entity's server
    /// id), and whether its object went back to its pool (reused since).
    /// </summary>
    public partial struct ObjectPtr<T>
    {
        public ulong GetLong() => m_object is Beyond.Gameplay.Core.Entity entity ? entity.serverID : m_ptrId;

        public bool IsPooled() => m_object != null && m_object.instanceUid != m_uid;
    }
}
