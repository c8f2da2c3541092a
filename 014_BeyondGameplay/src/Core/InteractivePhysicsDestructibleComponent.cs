/*
 * Pairs serializable dynamic-property data with a component that declares ModelComponent as a
 * start dependency. The component tracks a DestructiblePhysicsMono, a break flag, a freeze time,
 * the last attack position and a node name. Callers pass a position to UpdateAttackPos and can
 * call Break, while the nested DestructibleHandle implements IDestructiblePhysics.
 */
using System;
using Beyond.Gameplay.View;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    [Serializable]
    [ComponentDataDefinition(typeof (InteractivePhysicsDestructibleComponent))]
    public class InteractivePhysicsDestructibleComponentData : DynamicPropertyComponentData
    {
        public override InteractiveComponentType interactiveComponentType
        {
            get
            {
                return default(InteractiveComponentType);
            }
        }

        public InteractivePhysicsDestructibleComponentData() : base(false, false)
        {
        }
    }

    [StartDependency(typeof (ModelComponent), true)]
    public class InteractivePhysicsDestructibleComponent : ComponentWithDynamicProperty<InteractivePhysicsDestructibleComponentData>
    {
        private DestructiblePhysicsMono m_desMono;

        private bool m_isBreak;

        private float m_freezeTime;

        private Vector3 m_attackPos;

        /// <summary>
        /// Float constant kept next to the float m_freezeTime field.
        /// </summary>
        private const float OVER_LIMIT_FREEZE_TIME = 0.3f;

        private string m_nodeName;

        protected override bool InitSelf(bool isAsync)
        {
            return default(bool);
        }

        protected override void OnStart()
        {
        }

        public void UpdateAttackPos(Vector3 pos)
        {
        }

        public void Break()
        {
        }

        /// <summary>
        /// Private nested type, so only this component can name or create it; other code reaches it
        /// only through IDestructiblePhysics.
        /// </summary>
        private class DestructibleHandle : IDestructiblePhysics
        {
            private bool m_breakPerformPlayed;

            private int m_colliderCount;

            /// <summary>
            /// Settable from outside the handle, unlike colliderCount.
            /// </summary>
            public bool breakPerformPlayed
            {
                get
                {
                    return default(bool);
                }
                set
                {
                }
            }

            /// <summary>
            /// Get-only, so only the handle itself can change m_colliderCount.
            /// </summary>
            public int colliderCount
            {
                get
                {
                    return default(int);
                }
            }

            public void ReleaseImmediately()
            {
            }

            public void OnReleaseDestructiblePhysics()
            {
            }
        }
    }
}
