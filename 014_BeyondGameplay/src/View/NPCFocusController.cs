/*
 * NPCFocusController is the NPC version of FocusController. It overrides the init, tick,
 * active-state, config-refresh, target-clearing and forced-update hooks, and keeps its own
 * interval, distance and timer values for each instance.
 */
using Beyond.Gameplay.AI;
using Beyond.Gameplay.AI.BehaviorSystem;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Data;
using Beyond.Gameplay.Interaction;
using Beyond.Gameplay.Rail;
using Rendering.Culling;
using Unity.Mathematics;
using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// NPC-specific focus controller.
    /// </summary>
    public class NPCFocusController : FocusController
    {
        /// <summary>
        /// These three floats belong to each NPC controller and are not shared with
        /// FocusController, so each subclass keeps its own timing state.
        /// </summary>
        private float m_interval;
        private float m_checkSqrDis;
        private float m_timer;

        /// <inheritdoc/>
        protected override void OnInit()
        {
        }

        /// <inheritdoc/>
        protected override void OnTick(float deltaTime)
        {
        }
        
        /// <inheritdoc/>
        protected override void OnActive(bool value)
        {
        }

        /// <inheritdoc/>
        public override void RefreshCfg()
        {
        }

        /// <inheritdoc/>
        protected override void ClearTarget()
        {
        }
        
        /// <inheritdoc/>
        public override void ForceUpdateTarget()
        {
        }

        /// <summary>
        /// Update focus target.
        /// </summary>
        private void _UpdateTarget()
        {
        }
    }
}
