using System;
using UnityEngine;

namespace Beyond.NPC.Ability
{
    /// <summary>
    /// Per-entity move target of a crowd NPC (NPCAbilityRuntimeData.moveTarget).
    /// </summary>
    [Serializable]
    public partial struct FNPCAbilityMoveTargetFragment
    {
        /// <summary>The path to the goal.</summary>
        public FNPCAbilityMovePath path;

        /// <summary>The path step reached; at path.count the path is done.</summary>
        public int moveTargetStep;

        public Vector3 goalPosition;

        /// <summary>The angle to face the goal at the end; 0 for none.</summary>
        public float TargetFaceAngle;

        /// <summary>The ground-plane direction the NPC wants to move in.</summary>
        public Vector2 desiredMoveDirection;

        public float moveSpeed;

        /// <summary>Whether the target is kept once reached.</summary>
        public bool retained;

        /// <summary>Clears the fragment to its unset state.</summary>
        public void Init()
        {
            this = default;
        }
    }
}
