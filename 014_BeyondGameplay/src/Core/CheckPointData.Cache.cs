using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class CheckPointData
    {
        // The state PointQuerySystem's check-point cache keeps per entry (AddPointCache,
        // ModifyPointCache).
        public Vector3 checkPoint;

        public PQSCheckPointType checkType;

        public int maxCheckCount;

        public float distanceThreshold;

        public int count;

        public int index;

        public int replace;

        public float lastCheckInstant;

        public CheckPointResult lastResult;
    }
}
