// Stand-in for UnityEngine.Timeline.TimelineAsset (Unity Timeline package): the timeline asset a director plays.
using UnityEngine.Playables;

namespace UnityEngine.Timeline
{
    public class TimelineAsset : PlayableAsset
    {
        public override Playable CreatePlayable(PlayableGraph graph, GameObject owner) => Playable.Null;
    }
}
