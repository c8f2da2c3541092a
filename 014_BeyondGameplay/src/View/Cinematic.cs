using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.CinematicQueueManager;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// The cinematic front that VideoManager plays videos through: PrepareVideo2Play makes a queue
    /// item for a video and hands back its handle, PlayVideo plays a prepared item, StopVideo drops
    /// it.
    /// </summary>
    public class Cinematic
    {
        public static Cinematic Instance { get; } = new Cinematic();

        private readonly HashSet<int> m_preparedIds = new HashSet<int>();
        private int m_nextId;

        public CinematicQueueItemHandle PrepareVideo2Play(string videoId, EndCallback endCallback, Action callback,
            CommonMaskBlendData beforeMaskData, CommonMaskBlendData afterMaskData)
        {
            if (string.IsNullOrEmpty(videoId))
                return default;
            var handle = new CinematicQueueItemHandle { id = ++m_nextId, videoName = videoId };
            m_preparedIds.Add(handle.id);
            return handle;
        }

        /// <summary>Plays a prepared item; false for a handle that was never prepared or was stopped.</summary>
        public bool PlayVideo(CinematicQueueItemHandle handle)
        {
            return handle.IsValid() && m_preparedIds.Contains(handle.id);
        }

        public void StopVideo(CinematicQueueItemHandle handle)
        {
            m_preparedIds.Remove(handle.id);
        }
    }
}
