using UnityEngine;
using UnityEngine.AI;

namespace Beyond.Gameplay.AI
{
    /// <summary>An NPC's navigation agent: the areas it walks, its turning speed and where it is sent.</summary>
    public class GameplayAgent
    {
        public int areaMask = NavMesh.AllAreas;

        public float RotateSpeed;

        /// <summary>Where the agent is sent; null when it has no target.</summary>
        public Vector3? target;

        public void MoveTo(ref Vector3 position) => target = position;

        public void ClearTarget() => target = null;
    }
}
