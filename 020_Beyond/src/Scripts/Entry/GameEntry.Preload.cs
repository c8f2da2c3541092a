namespace Beyond
{
    public partial class GameEntry
    {
        /// <summary>
        /// What the Preload state reads and sets up before the game managers preload: the global
        /// string table (globalStrings.fl), the path-hash table (Manifest/MappingStr.bin) and the MemoryPack registration that the data loads need.
        /// </summary>
        private void _PreloadData()
        {
            DataCompressManager.Init();
            Beyond.Resource.HashStringPathProcessor.InitInitPathHash();
            IMemoryPackProxy memoryPackProxy = new Beyond.MemoryPack.MemoryPackDeSerializerRegister();
            memoryPackProxy.Init();
        }
    }
}
