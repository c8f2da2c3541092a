using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>A road mark: the transform it tracks.</summary>
    public class RoadMarkTrack
    {
        public Transform trackingTransform;
    }
}
