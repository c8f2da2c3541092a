using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The clip of ModelViewCtrlProxyTrack; the track copies its template's settings onto the bound
    /// proxy, so the clip plays no behaviour of its own.
    /// </summary>
    public class ModelViewProxyControlPlayableAsset : PlayableAsset, ITimelineClipAsset
    {
        public ModelViewProxyControlBehaviour template = new ModelViewProxyControlBehaviour();

        public ClipCaps clipCaps => ClipCaps.None;

        public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
        {
            return Playable.Null;
        }
    }
}
