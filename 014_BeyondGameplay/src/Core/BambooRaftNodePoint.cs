using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The spots a raft's team follows from one node to the raft, and whether the raft's door on
    /// them is given (open) to the team.
    /// </summary>
    public class BambooRaftNodePoint
    {
        /// <summary>Spots per metre of the way between two ends.</summary>
        private const float SPOTS_PER_METER = 2f;

        public readonly BambooRaftComponent Raft;
        public readonly int NodeIndex;
        public readonly List<BambooNodeSpot> Spots;
        private readonly Action m_onDoorIn;

        public bool Given { get; private set; }

        public bool IsIn { get; private set; }

        public BambooRaftNodePoint(BambooRaftComponent raft, int nodeIndex, List<BambooNodeSpot> spots, bool given, Action onDoorIn)
        {
            Raft = raft;
            NodeIndex = nodeIndex;
            Spots = spots ?? new List<BambooNodeSpot>();
            Given = given;
            m_onDoorIn = onDoorIn;
        }

        /// <summary>The spots from start to end, evenly in time over followTime seconds.</summary>
        public static List<BambooNodeSpot> Concat(Vector3 start, Vector3 end, float followTime)
        {
            int count = Mathf.Max(2, Mathf.CeilToInt(Vector3.Distance(start, end) * SPOTS_PER_METER) + 1);
            var spots = new List<BambooNodeSpot>(count);
            for (int i = 0; i < count; i++)
            {
                float t = (float)i / (count - 1);
                spots.Add(new BambooNodeSpot(Vector3.Lerp(start, end, t), t * followTime));
            }
            return spots;
        }

        public void BoolGiven(bool given)
        {
            Given = given;
        }

        /// <summary>The team went in through the door.</summary>
        public void DoorIn()
        {
            IsIn = true;
            m_onDoorIn?.Invoke();
        }
    }
}
