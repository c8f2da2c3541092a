namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The logic record of an entity: its static and runtime logic ids, the slot parent it hangs
    /// on, and the index of its entity data in the scene while it is in the scene (-1 when not).
    /// </summary>
    public partial class LogicData
    {
        public ulong staticLogicId;

        public ulong runtimeLogicId;

        public ulong slotParentId;

        private int m_idxInScene = -1;

        public int GetIdxInScene() => m_idxInScene;

        public bool IsInScene() => m_idxInScene >= 0;

        public void SetIdxInScene(int idxInScene) => m_idxInScene = idxInScene;

        public void ClearIdxInScene() => m_idxInScene = -1;
    }
}
