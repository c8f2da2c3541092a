namespace Beyond.VFS
{
    /// <summary>
    /// The two file systems the game reads its data from: Instance over the main (downloaded,
    /// hot-updated) data in the persistent folder, InitialInstance over the initial data shipped
    /// with the player in its streaming assets.
    /// </summary>
    public class StreamingAssetHandler
    {
        private static StreamingAssetHandler s_instance;
        private static StreamingAssetHandler s_initialInstance;

        public static StreamingAssetHandler Instance
            => s_instance ??= new StreamingAssetHandler(new VirtualFileSystem(UnityEngine.Application.persistentDataPath));

        public static StreamingAssetHandler InitialInstance
            => s_initialInstance ??= new StreamingAssetHandler(new VirtualFileSystem(UnityEngine.Application.streamingAssetsPath));

        public StreamingAssetHandler(VirtualFileSystem vfs)
        {
            VfsInstance = vfs;
        }

        public VirtualFileSystem VfsInstance { get; }
    }
}
