namespace Beyond
{
    public partial class GameEntry
    {
        /// <summary>
        /// What the Preload state reads and sets up before the game managers preload: the global
        /// string table (globalStrings.fl), the path-hash table (Manifest/MappingStr.bin) of the
        /// initial data, the resource manager (assets loaded through Beyond.Resource.ResourceManager), and the MemoryPack registration that the data loads need.
        /// </summary>
        private void _PreloadData()
        {
            DataCompressManager.Init();
            UnityEngine.Debug.Log($"GameEntry: string table {(DataCompressManager.IsInited ? DataCompressManager.s_Count + " entries" : "missing")}");
            if (Beyond.VFS.StreamingAssetHandler.InitialInstance.VfsInstance.Exists(Beyond.ManifestBinary.HotUpdateExtension_BackdoorRedirect.GetMappingStrPath()))
            {
                Beyond.Resource.HashStringPathProcessor.InitInitPathHash();
            }
            else
            {
                UnityEngine.Debug.LogError($"GameEntry: no path-hash table {Beyond.ManifestBinary.HotUpdateExtension_BackdoorRedirect.GetMappingStrPath()} in the initial data");
            }
            UnityEngine.Debug.Log($"GameEntry: resource manager {(Beyond.Resource.ResourceManager.InitIfNot() ? "ready" : "failed to start")}");
            IMemoryPackProxy memoryPackProxy = new Beyond.MemoryPack.MemoryPackDeSerializerRegister();
            memoryPackProxy.Init();
        }
    }
}
