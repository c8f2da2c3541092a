using System.Collections.Generic;
using Unity.Mathematics;
using UnityEngine.TalveLio.ECS;

namespace FactoryOptimization.Impl
{
    /// <summary>
    /// The factory's collision world: its bodies by id, each with the position and rotation it was
    /// last given. UpdateEntity places a body (making it where there is none); Remove takes a
    /// collider's body out (destroy: the body is forgotten; otherwise it stays, disabled, until
    /// it is placed again).
    /// </summary>
    public sealed class FactoryPhysics
    {
        public struct Body
        {
            public float3 position;
            public quaternion rotation;
            public bool enabled;
        }

        public static FactoryPhysics DefaultInstance { get; } = new FactoryPhysics();

        private readonly Dictionary<uint, Body> m_bodies = new Dictionary<uint, Body>();

        public void UpdateEntity(uint id, float3 position, quaternion rotation)
        {
            m_bodies[id] = new Body { position = position, rotation = rotation, enabled = true };
        }

        /// <summary>Places the body at the matrix's translation, with the rotation given.</summary>
        public void UpdateEntity(uint id, float4x4 localToWorld, quaternion rotation)
        {
            UpdateEntity(id, localToWorld.c3.xyz, rotation);
        }

        public void Remove(ECSColliderComponent collider, bool destroy)
        {
            if (!collider.Value.HasValue || !m_bodies.TryGetValue(collider.Value.Value, out var body))
                return;
            if (destroy)
            {
                m_bodies.Remove(collider.Value.Value);
                return;
            }
            body.enabled = false;
            m_bodies[collider.Value.Value] = body;
        }

        public bool TryGetBody(uint id, out Body body) => m_bodies.TryGetValue(id, out body);
    }
}
