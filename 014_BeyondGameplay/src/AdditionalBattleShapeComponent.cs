/*
 * Declares a ticked component that keeps extra battle collider shapes under integer keys, and an
 * empty data class that the ComponentDataDefinition attribute binds to it. Each active shape
 * records its collider transform, remaining time, position and rotation follow flags, and a stored
 * position and rotation. Callers hold a small value handle that pairs a key with a pointer back to
 * the component.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
    [ComponentDataDefinition(typeof(AdditionalBattleShapeComponent))]
    public class AdditionalBattleShapeComponentData : BaseComponentData
    {
    }

    public class AdditionalBattleShapeComponent : TickComponent
    {
        protected override void OnStart()
        {
        }

        protected override void OnRelease()
        {
        }

        public override void LateTick(float deltaTime)
        {
        }

        public AdditionalBattleShapeHandle RegisterAdditionalBattleShape(TargetHandleView targetHandle, ColliderShapeData shapeData, ActionBlackboard blackboard, float duration, bool followPosition, bool followRotation)
        {
            return default;
        }

        private Transform _CreateCollider(ColliderShapeData shapeData, ActionBlackboard blackboard)
        {
            return null;
        }

        private void _UnregisterAdditionalBattleShape(int key)
        {
        }

        public struct AdditionalBattleShapeHandle
        {
            private int m_key;
            private ObjectPtr<AdditionalBattleShapeComponent> m_component;

            /// <summary>
            /// Stores the key and component pointer exactly as given; because this is a struct,
            /// every copy of a handle carries both values.
            /// </summary>
            public AdditionalBattleShapeHandle(int key, ObjectPtr<AdditionalBattleShapeComponent> component)
            {
                m_key = key;
                m_component = component;
            }

            public void Unregister()
            {
            }
        }

        private class AdditionalBattleShape
        {
            public Transform colliderTransform;
            public float remainTime;
            public bool followPosition;
            public bool followRotation;
            public Vector3 position;
            public Quaternion rotation;
        }

        private int m_key;
        private Transform m_root;
        /// <summary>
        /// Live shapes by key; a Dictionary holds at most one entry per key.
        /// </summary>
        private readonly Dictionary<int, AdditionalBattleShape> m_activeShapes = new Dictionary<int, AdditionalBattleShape>();
        /// <summary>
        /// Static, so one scratch list, with starting capacity 4, is shared by every instance of
        /// this component.
        /// </summary>
        private static readonly List<int> s_toRemoveShapes = new List<int>(4);
    }
}
