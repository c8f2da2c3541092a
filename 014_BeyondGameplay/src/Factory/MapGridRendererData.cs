namespace Beyond.Gameplay.Factory.GlobalSharedData
{
    /// <summary>
    /// Shared data of the factory's map grid renderer. Callers name its MapGridInfo (RemoteFactoryVisual
    /// keeps arrays of it per region and field) and MapGridInfo.SelectType (the grid range selection,
    /// the Lua glue); no file names a member or value of them yet.
    /// </summary>
    public struct MapGridRendererData
    {
        public struct MapGridInfo
        {
            public enum SelectType
            {
            }
        }
    }
}
