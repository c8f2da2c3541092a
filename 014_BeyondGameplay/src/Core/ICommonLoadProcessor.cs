using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>The shared loading behaviour of the entity manager: the animation clips it loaded, by path.</summary>
    public interface ICommonLoadProcessor
    {
        /// <summary>One loaded clip.</summary>
        public class ClipData
        {
            public string path;

            public UnityEngine.AnimationClip clip;

            public bool IsDestroyed() => clip == null;
        }

        /// <summary>The loaded clips by path.</summary>
        public class ClipCenter
        {
            private readonly Dictionary<string, ClipData> m_clips = new();

            public void Add(ClipData data) => m_clips[data.path] = data;

            public ClipData Fetch(string path) => path != null && m_clips.TryGetValue(path, out var data) ? data : null;
        }

        ClipCenter clipCenter { get; }
    }
}
