// Stand-in for UnityEngine.Timeline.TrackAsset (Unity Timeline package): base of timeline tracks.
using System.Collections.Generic;
using UnityEngine.Playables;

namespace UnityEngine.Timeline
{
    public abstract class TrackAsset : PlayableAsset
    {
        private readonly List<TimelineClip> m_clips = new List<TimelineClip>();
        public bool muted { get; set; }
        public IEnumerable<TimelineClip> GetClips() => m_clips;
        public virtual Playable CreateTrackMixer(PlayableGraph graph, GameObject go, int inputCount) => Playable.Create(graph, inputCount);
        public override Playable CreatePlayable(PlayableGraph graph, GameObject go) => Playable.Null;
        public virtual void GatherProperties(PlayableDirector director, IPropertyCollector driver) { }
        protected virtual void OnCreateClip(TimelineClip clip) { }
        public Object binding { get; set; }
        /// <summary>
        /// Always empty here, and parent is always null; Timeline returns the actual nesting.
        /// </summary>
        public IEnumerable<TrackAsset> GetChildTracks() => System.Array.Empty<TrackAsset>();
        public TrackAsset parent => null;
        public virtual IEnumerable<PlayableBinding> outputs => System.Array.Empty<PlayableBinding>();
    }
}
