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

        /// <summary>A tracker for a handle issued now: it keeps the stack of the code that asked for it.</summary>
        public static VFSIOHandlerStackTracker Create()
        {
            return new VFSIOHandlerStackTracker { stackTrace = new StackTrace(1, false) };
        }

        /// <summary>Keeps the path that the tracked handle reads, for tracking output.</summary>
        public void RecordDataPathReference(string path)
        {
            debugPathInfo = path;
        }

        /// <summary>The tracked handle was disposed: the tracker no longer stands for a live handle.</summary>
        public void RemoveReference()
        {
            m_isDisposed = true;
        }
    }
}
