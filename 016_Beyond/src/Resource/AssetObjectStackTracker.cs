using Beyond.Resource;
using System.Diagnostics;

namespace Beyond.Resource
{
    // Token: 0x02000246 RID: 582
    public class AssetObjectStackTracker
    {
        // Token: 0x04000EFB RID: 3835
        private bool m_isDisposed;

        // Token: 0x04000EFC RID: 3836
        private Beyond.Resource.FAssetProxyUntrackedHandle m_assetProxyUntrackedHandle;

        // Token: 0x04000EFD RID: 3837
        public System.Diagnostics.StackTrace stackTrace;
    }
}
