namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The factory and registration that its MemoryPack wrapper reads through.
    /// </summary>
    public partial class NavmeshDynamicBakeAreaComponentData
    {
        private static bool s_memoryPackInit;

        /// <summary>A new data object for a read to fill.</summary>
        public static NavmeshDynamicBakeAreaComponentData Create() => new NavmeshDynamicBakeAreaComponentData();

        /// <summary>Registers the formatter of this data through its MemoryPack wrapper, once; true the first time.</summary>
        public static bool Init()
        {
            if (s_memoryPackInit)
                return false;
            s_memoryPackInit = true;
            global::Beyond_Gameplay_Core_NavmeshDynamicBakeAreaComponentDataForMemoryPack.RegisterFormatter();
            return true;
        }
    }
}
