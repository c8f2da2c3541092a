namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The entity's identity for pointers: a uid of its own (IPtrObject), its logic record and
    /// logic id, the ObjectPtr to it, and where it is in its life (initing, then started).
    /// </summary>
    public partial class Entity : IPtrObject
    {
        private static uint s_lastInstanceUid;

        private readonly uint m_instanceUid = ++s_lastInstanceUid;

        private LogicData m_logicData;

        /// <summary>True while the entity is being initialised.</summary>
        public bool initing;

        /// <summary>True once the entity has started.</summary>
        public bool started;

        public uint instanceUid => m_instanceUid;

        /// <summary>The entity's runtime logic id (0 while it has none).</summary>
        public ulong LogicId => GetLogicData().runtimeLogicId;

        /// <summary>A pointer to this entity whose id is the entity's logic id.</summary>
        public ObjectPtr<Entity> entityPtr
        {
            get
            {
                ObjectPtr<Entity> ptr = new ObjectPtr<Entity>(this);
                ptr.ptrId = LogicId;
                return ptr;
            }
        }

        /// <summary>The entity's logic record, made empty on first use.</summary>
        public LogicData GetLogicData() => m_logicData ??= new LogicData();

        public void SetLogicData(LogicData logicData) => m_logicData = logicData;
    }
}
