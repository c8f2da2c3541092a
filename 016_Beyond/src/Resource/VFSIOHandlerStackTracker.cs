using System.Diagnostics;
using IFix;

namespace Beyond.Resource
{
    /// <summary>
    /// Keeps a read handle together with the call stack and path that opened it.
    /// </summary>
    public class VFSIOHandlerStackTracker
    {
        private bool m_isDisposed = false;
        public bool isDisposed { get { return m_isDisposed; } }

        private VFS.FVFSUntrackedLowIOReadHandle m_assetProxyUntrackedHandle;
        public StackTrace stackTrace;
        public string debugPathInfo;

        /// <summary>
        /// Release hands back the untracked read handle; isDisposed is not changed here.
        /// </summary>
        public void Release()
        {
            m_assetProxyUntrackedHandle.Release();
        }
    }
}
