/*
 * Describes one NPC patrol group: level group data, a shared patrol state, and private timing
 * fields. The timing fields are a fixed state-update interval, a speed-scale cap, update and
 * reverse-path timers, and a direction flag. Tick is the per-frame entry taking delta time,
 * StartGroupPatrol begins the patrol, and the public check reports whether every NPC entity of the
 * group has been created.
 */
using Beyond.AI;
using Beyond.Gameplay.Core;
using Cysharp.Threading.Tasks;
using FlyWay;
using UnityEngine;
using VEnterNPC.MbStateMachine;
using VEnterNPC.MbStrategies.MoveToPointStrategy;

namespace Beyond.Gameplay.AI
{
    public class NpcGroup
    {
        public LevelNpcGroupData groupData;
        public GroupPatrolState state;
        
        /// <summary>
        /// At 0.1 seconds, this interval equals ten state updates for each second of elapsed time.
        /// </summary>
        private const float STATE_UPDATE_INTERVAL = 0.1f;
        private float m_updateStateTimer;
        private float m_reversePathTimer;
        /// <summary>
        /// Upper bound of 0.3 for the speed scale, kept constant for every group.
        /// </summary>
        private const float MAX_SPEED_SCALE = 0.3f;
        
        /// <summary>
        /// Direction flag for the patrol path, set per group instance.
        /// </summary>
        private bool m_reverse;

        public void Tick(float deltaTime)
        {
        }

        private void _UpdateSpeed()
        {
        }

        /// <summary>
        /// 检查所有Npc实体是否创建成功
        /// </summary>
        public bool CheckAllNpcEntityLoaded()
        {
            return false;
        }

        public void StartGroupPatrol()
        {
        }

        private void _ProcessReversePath()
        {
        }

        private bool _CheckAllNpcStop()
        {
            return false;
        }

        private bool _TryReformat()
        {
            return false;
        }
    }
}
