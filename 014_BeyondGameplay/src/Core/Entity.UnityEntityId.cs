namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A client-side id of the entity, unique among the entities of this run and never 0; it keys
    /// the entity in native sets (the dynamic scene's attach sets).
    /// </summary>
    public partial class Entity
    {
        private static uint s_lastUnityEntityId;

        private uint m_unityEntityId;

        public uint unityEntityId => m_unityEntityId != 0 ? m_unityEntityId : (m_unityEntityId = ++s_lastUnityEntityId);
    }
}
