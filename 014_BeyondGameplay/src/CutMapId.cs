namespace Beyond.Gameplay
{
    /// <summary>A cut map's id (MapMgr.CutMapIdForCamera; 0: none).</summary>
    public struct CutMapId
    {
        public uint value;
    }
}
