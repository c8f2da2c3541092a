using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>The runtime part of a moveable nav surface: the raft node spots laid on it.</summary>
    public class NavMeshDynamicSurface
    {
        private readonly List<BambooNodeSpot> m_bambooNodeSpots = new List<BambooNodeSpot>();

        public IReadOnlyList<BambooNodeSpot> BambooNodeSpots => m_bambooNodeSpots;

        public void AddBambooNodePointList(List<BambooNodeSpot> spots)
        {
            if (spots != null)
                m_bambooNodeSpots.AddRange(spots);
        }

        public void ClearBambooNodeData()
        {
            m_bambooNodeSpots.Clear();
        }
    }
}
