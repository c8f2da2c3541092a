using UnityEngine;
using UnityEngine.AI;

namespace Beyond.Gameplay.AI
{
    /// <summary>An NPC's navigation agent: the areas it walks, its turning speed and where it is sent.</summary>
    public class GameplayAgent
    {
        private readonly Transform m_transform;

        public GameplayAgent(Transform transform)
        {
            m_transform = transform;
        }

        public int areaMask = NavMesh.AllAreas;

        /// <summary>Where the agent stands.</summary>
        public Vector3 Pos => m_transform != null ? m_transform.position : Vector3.zero;

        /// <summary>How fast the agent moves now.</summary>
        public Vector3 Velocity;

        public float RotateSpeed;

        /// <summary>Where the agent is sent; null when it has no target.</summary>
        public Vector3? target;

        public void MoveTo(ref Vector3 position) => target = position;

        public void ClearTarget() => target = null;
    }
}
