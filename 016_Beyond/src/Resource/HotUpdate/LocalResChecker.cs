/*
 * Carries the inputs of a local resource file check and a lock-guarded CheckOutput that holds its
 * progress and the set of invalid files. As shown, CheckSync and CheckAsync each only hand back a
 * fresh, empty CheckOutput, and CheckAsync returns null in place of a task.
 */
using Beyond.VFS;
using System.Collections.Generic;
using UnityEngine;
using VFS = Beyond.VFS;

namespace Beyond.Resource.HotUpdate
{
    /// <summary>
    /// 用于检测当前本地的资源是否与需求完整
    /// * 不应读取VFS，因为只是检查文件在不在
    /// </summary>
    public static class LocalResChecker
    {
        public struct FCheckOptions
        {
            public ResourceIndex index;
            public LocalResPref localPref;
            public VFS.VirtualFileSystem.BlockValidator blockValidator;
        }

        public class CheckOutput
        {
            private int m_current = 0;
            private int m_total = 0;
            /// <summary>
            /// Starts empty, so reading it before LockSetCheckResult gives an empty set, not null.
            /// </summary>
            private HashSet<string> m_invalidFiles = new HashSet<string>();

            /// <summary>
            /// The lock covers only the read of the reference. The caller gets the live set, not a
            /// copy, and uses it outside the lock.
            /// </summary>
            public HashSet<string> LockGetInvalidFiles()
            {
                lock (this)
                {
                    return m_invalidFiles;
                }
            }

            public void LockSetCheckResult(HashSet<string> invalidFiles)
            {
                lock (this)
                {
                    m_invalidFiles = invalidFiles;
                }
            }

            /// <summary>
            /// current and total change together under one lock, so LockGetProgress never pairs one
            /// update's current with another update's total.
            /// </summary>
            public void LockSetProgress(int current, int total)
            {
                lock (this)
                {
                    m_current = current;
                    m_total = total;
                }
            }

            public void LockGetProgress(out int current, out int total)
            {
                lock (this)
                {
                    current = m_current;
                    total = m_total;
                }
            }
        }

        public static void CheckSync(FCheckOptions options, out LocalResChecker.CheckOutput output)
        {
            output = new CheckOutput();
        }

        public static WaitForAsyncTask<object> CheckAsync(FCheckOptions options, out CheckOutput output)
        {
            output = new CheckOutput();
            return null;
        }

        /// <summary>
        /// 这个单元已经确定是放在异步线程执行的
        /// * 此时应该可以安全的访问VFS了
        /// 传入的参数应该是完全拷贝一份
        /// </summary>
        private static object _ThreadSafeCheckLocalFiles(string localDataPath, ResourceIndex resIndex, LocalResPref localResInfo,
            VFS.VirtualFileSystem.BlockValidator blockValidator, CheckOutput checkOutput)
        {
            return null;
        }
    }
}
