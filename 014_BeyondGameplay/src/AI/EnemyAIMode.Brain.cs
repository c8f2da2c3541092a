using System;
using System.Collections.Generic;
using Beyond.Gameplay.AI.Config;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// What the brain (EnemyAIBrain) and InitData ask of a mode: its graph (from the graph config
    /// under the mode data's graph tag), its behaviours (the mode data's behavior map names each
    /// behaviour's config by tag; the empty tag is the mode's own behaviour), the behaviour it runs,
    /// entering it (UpdateMode, after SetLastMode), pausing and its tick. Written from those callers.
    /// </summary>
    public partial class EnemyAIMode
    {
        private EnemyAIMode m_lastMode;

        private AIGraph m_graph;

        private readonly AIBlackBoard m_blackBoard = new AIBlackBoard();

        private Dictionary<EnemyBBTag, EnemyAIBehaviorConfig> m_behaviorData;

        private EnemyAIBehaviorConfig m_curBehavior;

        private bool m_paused;

        public AIGraph graph => m_graph;

        public AIBlackBoard blackBoard => m_blackBoard;

        public EnemyAIMode lastMode => m_lastMode;

        /// <summary>The behaviour the mode runs; its own behaviour unless switched.</summary>
        public EnemyAIBehaviorConfig curBehavior => m_curBehavior;

        public EnemyAIBehaviorConfig originalBehavior => m_originalBehavior.TryGetValue(EnemyBBTag.NoneTag, out EnemyAIBehaviorConfig config) ? config : null;

        /// <summary>Whether the behaviour it runs is done; cleared when it is entered or switched.</summary>
        public bool ExecuteFinish { get; set; }

        public bool paused => m_paused;

        /// <summary>Seconds ticked since the mode was last entered (paused time not counted).</summary>
        public float runTime { get; private set; }

        private void InstantAIGraph(Entity entity, int graphIndex, Dictionary<EnemyBBTag, EnemyAIGraphConfig> graphData)
        {
            m_graph = null;
            if (graphData.TryGetValue(m_data.graph, out EnemyAIGraphConfig config) && config?.graph != null)
            {
                m_graph = (AIGraph)Activator.CreateInstance(config.graph.actionType);
                m_graph.AssignData(config.graph);
            }
        }

        private void InstantAIBehaviors(Entity entity, int behaviorIndex, Dictionary<EnemyBBTag, EnemyAIBehaviorConfig> behaviorData)
        {
            m_behaviorData = behaviorData;
        }

        /// <summary>The config of a behaviour of this mode; null when the mode names none for it.</summary>
        private EnemyAIBehaviorConfig GetBehaviorConfig(EnemyBehaviorTag behaviorTag)
        {
            if (m_data.behavior != null && m_data.behavior.TryGetValue(behaviorTag, out EnemyBBTag configTag)
                && m_behaviorData.TryGetValue(configTag, out EnemyAIBehaviorConfig config))
            {
                return config;
            }
            return null;
        }

        /// <summary>Runs the given behaviour from now on; without force, the one it runs already is kept as it is.</summary>
        public void SwitchBehavior(EnemyAIBehaviorConfig behavior, bool force = false)
        {
            if (!force && behavior == m_curBehavior)
            {
                return;
            }
            m_curBehavior = behavior;
            ExecuteFinish = false;
        }

        public bool RealBehaviorData(out EnemyAISendBehavior sendBehavior)
        {
            sendBehavior = m_curBehavior == null ? null : new EnemyAISendBehavior { config = m_curBehavior };
            return sendBehavior != null;
        }

        public void SetLastMode(EnemyAIMode lastMode)
        {
            m_lastMode = lastMode;
        }

        /// <summary>Enters the mode: anew when it comes from another mode or is forced.</summary>
        public void UpdateMode(bool force)
        {
            if (!force && m_lastMode == this)
            {
                return;
            }
            m_paused = false;
            runTime = 0f;
            ExecuteFinish = false;
            if (m_curBehavior == null)
            {
                m_curBehavior = originalBehavior;
            }
            Debug.Log($"EnemyAIBrain: {m_entity} enters mode {key} (from {(m_lastMode != null ? m_lastMode.key : EnemyAIModeType.Void)})");
        }

        public void Tick(float deltaTime)
        {
            if (m_paused)
            {
                return;
            }
            runTime += deltaTime;
        }

        public void Pause() => m_paused = true;

        public void Resume() => m_paused = false;

        /// <summary>The mode's tick takes no level of detail (it only counts its time): nothing to change.</summary>
        public void ChangeTickIntervalRatio(AIManager.EnemyAILod lod)
        {
        }

        /// <summary>Clears the blackboard and goes back to the mode's own behaviour.</summary>
        public void ClearBBGraphAndBehaviors(bool force)
        {
            m_blackBoard.Clear();
            SwitchBehavior(originalBehavior, force);
        }

        /// <summary>What a reset at birth clears: the time in the mode and its finish.</summary>
        public void ClearOnResetAIMode()
        {
            runTime = 0f;
            ExecuteFinish = false;
        }
    }
}
