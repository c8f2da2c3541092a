/*
 * Defines an NPC AI behavior with enter and tick hooks and a float timer field. Its settings hold
 * a Vector2 waitTime, whose two float components are available to the behavior.
 */
using System;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    public class NpcSpaceShipWaitBehavior : NpcAIBehavior<NpcSpaceShipWaitBehavior.NpcSpaceShipWaitBehaviorData>
    {
        private float m_timer;

        protected override void OnEnter()
        {
        }

        protected override void OnTick(float deltaTime)
        {
        }

        public void BaseOnEnter() { }

        public void BaseOnTick(float deltaTime) { }

        [Serializable]
        public class NpcSpaceShipWaitBehaviorData : NpcAIBehavior.NpcAIBehaviorData
        {
            public Vector2 waitTime; // 0x20

            public override Type actionType => default;
            public override bool enableTick { get; }
        }
    }
}
