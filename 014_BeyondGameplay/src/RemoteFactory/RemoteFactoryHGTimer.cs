using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// The factory's timer that RemoteFactoryManager holds (it hands it out as ITimer timer): the
    /// server time in ms, set from each factory sync and advanced by the frame's time on each Tick.
    /// </summary>
    public class RemoteFactoryHGTimer : ITimer
    {
        public long serverTime { get; private set; }

        public long deltaTime { get; private set; }

        /// <summary>Takes the server's time (ms) of a sync.</summary>
        public void Sync(long serverTimeMs)
        {
            serverTime = serverTimeMs;
        }

        public void Tick()
        {
            deltaTime = (long)(Time.deltaTime * 1000f);
            serverTime += deltaTime;
        }
    }
}
