using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The clip of LeftSubtitleTrack; it blends nothing and plays no behaviour of its own.
    /// </summary>
    public partial class LeftSubtitlePlayableAsset : PlayableAsset, ITimelineClipAsset
    {
        public ClipCaps clipCaps => ClipCaps.None;

        public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
        {
            return Playable.Null;
        }
    }
}
