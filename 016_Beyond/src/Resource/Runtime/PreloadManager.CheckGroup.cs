using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Resource.Runtime
{
    /// <summary>
    /// The working piece of the preload manager. Each check (the late tick, every 0.1 s, and the
    /// map unload) takes queued groups (m_nextPreloadGroups) into the waiting list, as many as the
    /// preload budget of the current mode allows (PreloadLoadSetting: normal, busy or burst load
    /// count), drops released ones, completes the ones whose handles have all loaded, and unloads
    /// released groups by their strategy: by time once their keep time has run out, and the
    /// level-close ones at the map unload (the check run outside the late tick).
    /// </summary>
    public partial class PreloadManager
    {
        private readonly LoadTaskHandle _loadTaskHandle = new LoadTaskHandle();

        private void _CheckPreloadGroup()
        {
            using (PRELOAD_MANAGER_PRELOAD.Auto())
            {
                double now = Time.realtimeSinceStartupAsDouble;
                double elapsed = s_lastRealUpdateTime > 0 ? now - s_lastRealUpdateTime : 0;
                s_lastRealUpdateTime = now;

                _TakeNextGroups();
                _RefreshWaitingGroups();
                _UnloadByTime(elapsed);

                bool inLateTick = TimeManager.Instance != null && TimeManager.Instance.isInLateTick;
                if (!inLateTick)
                {
                    _UnloadLevelCloseGroups();
                }
            }
        }

        /// <summary>Groups the current mode lets into the waiting list per check.</summary>
        private int _GetLoadBudget()
        {
            var config = PreloadLoadSetting.s_loadBalanceConfig;
            long state = _loadTaskHandle.loadGroupState;
            if ((state & (long)LoadTaskHandle.ELoadGroupState.BURST_FLAG) != 0)
                return config.burstMaxLoadResourceCount;
            if ((state & (long)LoadTaskHandle.ELoadGroupState.BUSY_FALG) != 0)
                return config.busyMaxLoadResourceCount;
            return config.normalMaxLoadResourceCount;
        }

        private void _TakeNextGroups()
        {
            int budget = _GetLoadBudget();
            int taken = 0;
            int i = 0;
            for (; i < m_nextPreloadGroups.Count && taken < budget; i++)
            {
                var group = m_nextPreloadGroups[i];
                if (group == null || group.isDisposed || group.isGiveUp)
                {
                    continue;
                }

                m_waitingPreloadGroups.Add(group);
                taken++;
            }

            m_nextPreloadGroups.RemoveRange(0, i);
        }

        private void _RefreshWaitingGroups()
        {
            for (int i = m_waitingPreloadGroups.Count - 1; i >= 0; i--)
            {
                var group = m_waitingPreloadGroups[i];
                if (group.isDisposed)
                {
                    m_waitingPreloadGroups.RemoveAt(i);
                    continue;
                }

                if (group is PreloadGroupBase baseGroup && baseGroup._TryMarkLoaded())
                {
                    group.OnCompleted();
                }
            }
        }

        private void _UnloadByTime(double elapsed)
        {
            int count = m_waitUnloadByTimeGroups.Count;
            for (int i = 0; i < count; i++)
            {
                var group = m_waitUnloadByTimeGroups.Dequeue();
                if (group.isDisposed)
                {
                    continue;
                }

                double left = group.GetUnloadCountDown() - elapsed;
                if (left <= 0)
                {
                    group.Dispose();
                    continue;
                }

                group.SetUnloadCountDown(left);
                m_waitUnloadByTimeGroups.Enqueue(group);
            }
        }

        private void _UnloadLevelCloseGroups()
        {
            while (m_waitUnloadWhenLevelChangeGroups.Count > 0)
            {
                var group = m_waitUnloadWhenLevelChangeGroups.Dequeue();
                if (!group.isDisposed)
                {
                    group.Dispose();
                }
            }
        }

        /// <summary>
        /// Releases a group by its unload strategy: by time (Auto after the default keep time,
        /// UnloadByTime after its own) or at the level close it waits in a queue, marked as waiting
        /// to unload; Immediate and CanRelease ones are disposed at once. A group already released
        /// is left as it is.
        /// </summary>
        internal void _ReleaseGroup(IPreloadGroup group)
        {
            if (group == null || group.isDisposed || group.isWaitUnload)
            {
                return;
            }

            m_nextPreloadGroups.Remove(group);
            m_waitingPreloadGroups.Remove(group);

            var setting = group.groupSetting;
            group.MarkWaitUnloading();
            switch (setting.unloadStrategy)
            {
                case EUnloadStrategy.Auto:
                    group.SetUnloadCountDown(PreloadLoadSetting.s_preloadManagerUnloadKeepTime);
                    m_waitUnloadByTimeGroups.Enqueue(group);
                    break;
                case EUnloadStrategy.UnloadByTime:
                    group.SetUnloadCountDown(setting.keepTime);
                    m_waitUnloadByTimeGroups.Enqueue(group);
                    break;
                case EUnloadStrategy.UnloadWhenLevelClose:
                    m_waitUnloadWhenLevelChangeGroups.Enqueue(group);
                    break;
                default:
                    group.Dispose();
                    break;
            }
        }

        /// <summary>
        /// Preloads from a config object loaded by path. What such an object lists is held by a
        /// component that no file declares, so nothing can be read off it here; the object itself
        /// was loaded by the caller.
        /// </summary>
        public void PreloadGoFromConfig(GameObject gameObject)
        {
            BeyondDebug.BeyondLog("[Preload] config object " + gameObject.name + " lists no assets this build can read");
        }

        /// <summary>The project's list pool, as the manager names it.</summary>
        private static class ListPool<T>
        {
            public static List<T> Alloc() => Beyond.PoolCore.ListPool<T>.Allocate();

            public static void Free(List<T> list) => Beyond.PoolCore.ListPool<T>.Recycle(list);
        }

        /// <summary>The frame count that the give-up log names.</summary>
        private static class GameUtils
        {
            public static int GetFrameCount() => Time.frameCount;
        }
    }
}
