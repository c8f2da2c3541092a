/*
 * Defines an NPC AI behavior that plugs into the generic NpcAIBehavior base through its init,
 * enter and tick hooks. Its nested serializable data class names a rig body object and gives its
 * starting linear and angular velocity, plus a gameplay tag for a montage.
 */
using System;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    public class NpcSlugToRigBodyBehavior : NpcAIBehavior<NpcSlugToRigBodyBehavior.NpcSlugToRigBodyBehaviorData>
    {
        protected override void OnInit()
        {
        }

        protected override void OnEnter()
        {
        }

        protected override void OnTick(float deltaTime)
        {
        }

        private void _PreloadRigBody()
        {
        }

        /// <summary>
        /// Public methods whose parameter lists match the protected hooks above.
        /// </summary>
        public void BaseOnInit() { }

        public void BaseOnEnter() { }

        public void BaseOnTick(float deltaTime) { }

        [Serializable]
        public class NpcSlugToRigBodyBehaviorData : NpcAIBehavior.NpcAIBehaviorData
        {
            public string rigBodyObject; // 0x20
            public Vector3 rigBodyInitVel; // 0x28
            public Vector3 rigBodyInitAngVel; // 0x34
            public GameplayTag rigBodyMontageTag; // 0x40

            /// <summary>
            /// enableTick is a get-only auto-property with no initializer, so it reads false unless
            /// a constructor assigns it.
            /// </summary>
            public override Type actionType => default;
            public override bool enableTick { get; }
        }
    }
}
