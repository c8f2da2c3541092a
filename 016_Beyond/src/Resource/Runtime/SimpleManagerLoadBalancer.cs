/*
 * Declares three loader work modes and a config of float thresholds for update, unload and
 * callback work, along with TimeSpan copies, a stopwatch and busy flags. In the shown bodies, Init
 * and every setter do nothing, each check returns false, and GetElapsed returns zero.
 */
using System;
using System.Diagnostics;

namespace Beyond.Resource.Runtime
{
    public partial class SimpleManagerLoadBalancer
    {
        public enum ELoaderWorkMode : byte
        {
            Normal = 0,
            Busy = 1,
            Burst = 2,
        }

        public partial class LoadBalanceConfig
        {
            /// <summary>
            /// Only the general update has a busy tier, while unload and callback get just normal
            /// and burst values.
            /// </summary>
            public float normalMaxUpdateTimeInMsThreshold;
            public float busyMaxUpdateTimeInMsThreshold;
            public float burstMaxUpdateTimeInMsThreshold;
            public float normalUnloadMaxUpdateTimeInMsThreshold;
            public float burstUnloadMaxUpdateTimeInMsThreshold;
            public float normalCallbackMaxUpdateTimeInMsThreshold;
            public float burstCallbackMaxUpdateTimeInMsThreshold;
        }

        public float currentMaxUpdateTimeThreshold { get; private set; }
        public float currentMaxUnloadUpdateTimeThreshold { get; private set; }
        public float currentMaxCallbackUpdateTimeThreshold { get; private set; }

        public bool isBurstMode { get; private set; }

        public ELoaderWorkMode loaderWorkMode
        {
            get
            {
                // Returns Normal whatever the busy and burst flags hold.
                return ELoaderWorkMode.Normal;
            }
        }

        private TimeSpan m_maxUpdateTimeThreshold;
        private TimeSpan m_maxUnloadUpdateTimeThreshold;
        private TimeSpan m_maxCallbackUpdateTimeThreshold;
        private LoadBalanceConfig m_config;
        private readonly Stopwatch m_stopwatch;
        private bool m_isBusyMode;
        private bool m_isWorkBusy;

        public void Init(LoadBalanceConfig config) { }

        public void SetBurstMode(bool burstMode) { }

        public void SetBusyMode(bool busyMode) { }

        public void SetWorkBusy(bool busyMode) { }

        public void UpdateTimeThreshold() { }

        public void StartRecording() { }

        /// <summary>
        /// Always false, as are the unload and callback checks, so a loop that stops when these
        /// report busy never stops early.
        /// </summary>
        public bool CheckUpdateBusy()
        {
            return false;
        }

        public bool CheckUnloadBusy()
        {
            return false;
        }

        public bool CheckAsyncCallbackBusy()
        {
            return false;
        }

        /// <summary>
        /// The default TimeSpan is zero ticks.
        /// </summary>
        public TimeSpan GetElapsed()
        {
            return default;
        }
    }
}
