using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The running side of an air-wall group of the level (AirWallGroup): one AirWallAgent per
    /// poly-line wall of the group, made from the config with the group's default state; the group
    /// overlaps a box when one of its enabled walls does.
    /// </summary>
    public class AirWallGroupAgent
    {
        public AirWallGroup group { get; private set; }

        public readonly List<AirWallAgent> agents = new List<AirWallAgent>();

        private bool m_queryByGroup;

        private bool m_queryByPos;

        public void Init(AirWallGroup group)
        {
            this.group = group;
            foreach (PolyLineWall wall in group.polyLineWalls ?? new List<PolyLineWall>())
            {
                AirWallAgent agent = AirWallAgent.CreateWallAgent();
                agent.InitFromCfg(wall, group.defaultOn, group);
                agents.Add(agent);
            }
        }

        public bool CheckOverlap(ref Bounds box)
        {
            foreach (AirWallAgent agent in agents)
            {
                if (agent.CheckOverlap(ref box))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>Whether the group's walls are kept on because the group is asked for as a whole.</summary>
        public bool IsQueryByGroup() => m_queryByGroup;

        /// <summary>Whether the group's walls are kept on because a position query reached them.</summary>
        public bool IsQueryByPos() => m_queryByPos;
    }
}
