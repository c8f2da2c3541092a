namespace Beyond.Gameplay
{
    /// <summary>A level's road marks: the mark tracking a target, and the end points embedded in the level (none is placed in this build).</summary>
    public class RoadMarkSystem
    {
        public RoadMarkTrack GetRoadMarkTrackByTargetId(string targetId) => null;

        public RoadMarkTrack GetEmbeddedEndPoint(string targetId) => null;
    }
}
