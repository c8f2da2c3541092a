using System;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// A seat point of the scene: what kind of seat it is, how sitting down is performed (the sit state action, the
    /// summon effect) and where the interact widget stands (angle, offset); callback is called when the character
    /// interacts with it.
    /// </summary>
    public class SeatPointComp
    {
        public enum PointType
        {
            Normal,
            Captain,
        }

        public enum PerformType
        {
            Normal,
        }

        public ulong entityId;
        public PointType seatType;
        public PerformType type;
        public int sitStateActionID;
        public string summonEffect;
        public bool playSummonEffect;
        public float enterSummonDuration;
        public float angle;
        public Vector3 offset;
        public Action<ulong> callback;
    }
}
