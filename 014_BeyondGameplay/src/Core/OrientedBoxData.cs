using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// An oriented box the point query tests points against (built per entity in
    /// PointQuerySystem._ConvertJobData for the RVO and entity-intersection filters): centre,
    /// two horizontal axes and half extents.
    /// </summary>
    public struct OrientedBoxData
    {
        public Vector3 center;

        public Vector3 forward;

        public Vector3 left;

        public Vector3 extents;
    }
}
