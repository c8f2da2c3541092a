/*
 * Holds a per-tick time budget of 1/60 second, about 16.7 ms, together with a stopwatch. As shown,
 * SetTimeThreshold and StartRecording do nothing, CheckBusy returns false and GetElapsed returns a
 * zero TimeSpan.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Beyond.Resource.Runtime
{
    public class SimpleCPUTickLoadBalancer
    {
        private TimeSpan m_maxUpdateTimeThreshold = TimeSpan.FromSeconds(1.0f / 60);
        private readonly Stopwatch m_stopwatch = new Stopwatch();

        public void SetTimeThreshold(float ms)
        {
        }

        public void StartRecording()
        {
        }

        public bool CheckBusy()
        {
            return false;
        }

        public TimeSpan GetElapsed()
        {
            return default;
        }
    }
}
