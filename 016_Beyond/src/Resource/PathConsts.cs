using Beyond.Resource;

namespace Beyond.Resource
{
    // Token: 0x02000245 RID: 581
    public class PathConsts : Beyond.Singleton<Beyond.Resource.PathConsts>
    {
        // Token: 0x04000EF2 RID: 3826
        private const string LOCAL_PERSIST_FOLDER = "Persistent";

        // Token: 0x04000EF3 RID: 3827
        private const string RES_CACHE_FOLDER = "ResCache";

        // Token: 0x04000EF4 RID: 3828
        private const string DOWNLOAD_WORKSPACE = "HGDownload";

        // Token: 0x04000EF5 RID: 3829
        private const string GAMEUPDATE_WORKSPACE = "HGGameUpdate";

        // Token: 0x04000EF6 RID: 3830
        private readonly string m_streamingBundlePath;

        // Token: 0x04000EF7 RID: 3831
        private readonly string m_streamingPath;

        // Token: 0x04000EF8 RID: 3832
        private readonly string m_localBundlePath;

        // Token: 0x04000EF9 RID: 3833
        private readonly string m_localResCacheFolder;

        // Token: 0x04000EFA RID: 3834
        private readonly string m_localDataPath;
    }
}
