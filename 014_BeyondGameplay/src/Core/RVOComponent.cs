/*
 * Holds the state of one agent in RVO local avoidance: the RVOAgent itself, its neighbour limit,
 * agent and obstacle time horizons, layer and collides-with layer, priority, radius, height and
 * center, lock flags and an agent to ignore, plus the RVOComponentData it keeps. Constants supply
 * default values and the path of a common NPC config asset.
 */
using UnityEngine;
using RVO;
using Beyond.Gameplay;
// Namespace: Beyond.Gameplay.Core
namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The StartDependency attribute ties this component's start to NavigationComponent.
    /// </summary>
    [StartDependency(typeof(NavigationComponent), false)]
    public class RVOComponent : TickComponent
    {
        // Fields
        public const string DEFAULT_NPC_RVO_CONFIG_PATH = "Assets/Beyond/DynamicAssets/GameData/GameplayConfig/RVOConfig/rvoconf_common_npc.asset";
        private const float DEFAULT_PRIORITY = 0.5f;
        private const int DEFAULT_MAX_NEIGHBORS = 20;
        private const float DEFAULT_NORMAL_TIME_HORIZON = 5f;
        private const float DEFAULT_IGNORE_AGENT_TIME = 5f;
        private const string DEFAULT_MODE = "default";

        private RVOAgent m_rvoAgent;
        private int m_maxNeighbours;
        private bool m_locked;
        private bool m_lockWhenNotMoving;
        private float m_agentTimeHorizon;
        private float m_obstacleTimeHorizon;
        private RVOLayer m_layer;
        private RVOAgent m_ignoreAgent;
        private bool m_enablePenetration;
        private RVOLayer m_collidesWith;
        private float m_priority;
        private float m_radius;
        private float m_height;
        private float m_center;
        private RVOComponentData m_data;

        // Constructors
        public RVOComponent() { }
    }

}
