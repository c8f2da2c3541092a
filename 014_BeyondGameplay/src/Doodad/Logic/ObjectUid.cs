namespace Beyond.Gameplay
{
    /// <summary>A scene object's id as the doodad logics send it (InteractiveLogicDoodadCore._uid).</summary>
    public struct ObjectUid
    {
        public ushort m_nObjectId;
    }
}
