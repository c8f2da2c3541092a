using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.CinematicQueueManager;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// The cinematic front that VideoManager plays videos through: PrepareVideo2Play makes a queue
    /// item for a video (with its end callback and masks) and hands back its handle, PlayVideo plays a
    /// prepared item, StopVideo drops it.
    /// </summary>
    public class Cinematic
    {
        public static Cinematic Instance { get; } = new Cinematic();

        private sealed class VideoItem
        {
            public EndCallback endCallback;
            public Action callback;
            public CommonMaskBlendData beforeMaskData;
            public CommonMaskBlendData afterMaskData;
            public bool playing;
        }

        private readonly Dictionary<int, VideoItem> m_items = new Dictionary<int, VideoItem>();
        private int m_nextId;

        public CinematicQueueItemHandle PrepareVideo2Play(string videoId, EndCallback endCallback, Action callback,
            CommonMaskBlendData beforeMaskData, CommonMaskBlendData afterMaskData)
        {
            if (string.IsNullOrEmpty(videoId))
                return default;
            var handle = new CinematicQueueItemHandle { id = ++m_nextId, videoName = videoId };
            m_items[handle.id] = new VideoItem
            {
                endCallback = endCallback,
                callback = callback,
                beforeMaskData = beforeMaskData,
                afterMaskData = afterMaskData,
            };
            return handle;
        }

        /// <summary>Plays a prepared item; false for a handle that was never prepared or was stopped.</summary>
        public bool PlayVideo(CinematicQueueItemHandle handle)
        {
            if (!handle.IsValid() || !m_items.TryGetValue(handle.id, out var item))
                return false;
            item.playing = true;
            return true;
        }

        public void StopVideo(CinematicQueueItemHandle handle)
        {
            m_items.Remove(handle.id);
        }
    }
}
