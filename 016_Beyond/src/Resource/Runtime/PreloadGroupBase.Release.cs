using System;
using Beyond.Resource;

namespace Beyond.Resource.Runtime
{
    public abstract partial class PreloadGroupBase
    {
        /// <summary>The base group holds nothing besides its handles.</summary>
        public PreloadGroupResA resA => null;

        /// <summary>Releases the group through the preload manager by its unload strategy.</summary>
        public void Release()
        {
            Release(false);
        }

        /// <summary>
        /// immediate: disposes the group now (marked as waiting to unload first, as Dispose
        /// expects); otherwise the preload manager queues it by its unload strategy.
        /// </summary>
        public void Release(bool immediate)
        {
            if (m_bIsDisposed)
                return;

            if (immediate)
            {
                if (!isWaitUnload)
                    MarkWaitUnloading();
                Dispose();
                return;
            }

            PreloadManager.Get()._ReleaseGroup(this);
        }

        public void ForEachHandle(Action<FAssetProxyHandle> action)
        {
            if (m_preloadHandles == null)
                return;
            foreach (var handle in m_preloadHandles)
                action(handle);
        }

        /// <summary>
        /// Gives a live group up: its handles are released and the loaded assets are left to the
        /// resource cache. Every base group may be given up (its unloadStrategy is CanRelease), so
        /// forcing changes nothing here. True when it was given up now.
        /// </summary>
        public bool ToGiveUpMode(bool force)
        {
            if (m_bIsGiveUp || m_bIsDisposed)
                return false;

            if (!isWaitUnload)
                MarkWaitUnloading();
            MarkGiveUp();
            return true;
        }

        /// <summary>
        /// Marks the group loaded once every asset handle it holds has finished loading (failed
        /// loads count as finished); true only at the check that marks it.
        /// </summary>
        internal bool _TryMarkLoaded()
        {
            if (m_bIsLoaded)
                return false;
            if (m_bIsDisposed || m_preloadHandles == null)
                return false;

            foreach (var handle in m_preloadHandles)
            {
                if (!handle.isDone && !handle.hasError)
                    return false;
            }

            if (m_budgetHandles != null)
            {
                foreach (var handle in m_budgetHandles)
                {
                    if (!handle.isDone)
                        return false;
                }
            }

            m_bIsLoaded = true;
            return true;
        }
    }
}
