/*
 * Wraps an untracked low-level read handle together with a stack tracker that records references
 * to it, so that each handle's creation and release can be followed. Data, completion and status
 * queries pass straight through to the untracked handle. Disposal releases that handle once and
 * then removes the tracker reference. VFSUtils reports the raw debug mode as off.
 */
using System;
using System.IO;
using Beyond.Resource;
using Beyond.Utils;
using Beyond.XXEnc;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.IO.LowLevel.Unsafe;
using UnityEngine;

namespace Beyond.VFS
{
    public partial struct FVFSTrackedLowIOHandle : IDisposable, IEquatable<FVFSTrackedLowIOHandle>
    {
        private FVFSUntrackedLowIOReadHandle m_untrackedHandle;
        private VFSIOHandlerStackTracker m_tracker;
        private bool m_isInited;
        private bool m_isDisposed;
        private XXE1 m_xxe1;

        /// <summary>
        /// Clears every field first, which leaves m_xxe1 at its default, then starts the read from
        /// the block info through _ReadAssetBundle.
        /// </summary>
        public FVFSTrackedLowIOHandle(ref FVFBlockFileInfo info, bool async)
        {
            this = default;
            m_tracker = VFSIOHandlerStackTracker.Create();
            m_untrackedHandle = this._ReadAssetBundle(info, async);
            m_isInited = true;
            m_isDisposed = false;
        }

        /// <summary>
        /// Adopts an existing handle instead of starting a read, and records the given path text
        /// with the tracker.
        /// </summary>
        public FVFSTrackedLowIOHandle(ref FVFSUntrackedLowIOReadHandle handle, string debugPathInfo)
        {
            m_xxe1 = default;
            m_tracker = VFSIOHandlerStackTracker.Create();
            m_untrackedHandle = handle;
            m_tracker.RecordDataPathReference(debugPathInfo);
            m_isInited = true;
            m_isDisposed = false;
        }

        /// <summary>
        /// Valid only when the data array has been created and holds at least one byte.
        /// </summary>
        public bool IsValid()
        {
            NativeArray<byte> data = this.m_untrackedHandle.GetData();
            bool ok = data.IsCreated;
            if (!ok)
            {
                return false;
            }
            return data.Length > 0;
        }

        public NativeArray<byte> GetData()
        {
            return this.m_untrackedHandle.GetData();
        }

        public NativeArray<byte> GetDataThread()
        {
            return this.m_untrackedHandle.GetData();
        }

        public bool IsFinish()
        {
            return m_untrackedHandle.IsFinish();
        }

        public ReadStatus GetStatus()
        {
            return m_untrackedHandle.GetStatus();
        }

        /// <summary>
        /// A default-constructed or already disposed value does nothing here; the disposed flag
        /// lives in this struct value, so each copy keeps its own flag.
        /// </summary>
        public void Dispose()
        {
            if (!m_isInited || m_isDisposed)
            {
                return;
            }
            m_untrackedHandle.Dispose();
            m_isDisposed = true;
            this.m_tracker.RemoveReference();
        }

        /// <summary>
        /// Equality compares only the wrapped handle and ignores the tracker and the flags.
        /// </summary>
        public bool Equals(FVFSTrackedLowIOHandle other)
        {
            return this.m_untrackedHandle.Equals(other.m_untrackedHandle);
        }
    }

    public static class VFSUtils
    {
        /// <summary>
        /// Sets the out flag to false and returns false.
        /// </summary>
        public static bool CheckUseRawDebugModeFileMarker(out bool enableRawResLog)
        {
            enableRawResLog = false;
            return false;
        }
    }
}
