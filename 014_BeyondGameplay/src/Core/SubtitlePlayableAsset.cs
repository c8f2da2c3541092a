using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The clip of SubtitleTrack: the subtitle text it shows, and the editor's flag for data still
    /// to apply.
    /// </summary>
    public class SubtitlePlayableAsset : PlayableAsset, ITimelineClipAsset
    {
        public string text;

        public bool needApplyData;

        public ClipCaps clipCaps => ClipCaps.None;

        public string ReadText()
        {
            return text;
        }

        public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
        {
            return Playable.Null;
        }
    }
}
