using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>The root an NPC's sampled animation is laid on; turning it turns the NPC's look.</summary>
    public class NpcAclSampleRoot
    {
        public readonly Transform transform;

        public NpcAclSampleRoot(Transform transform)
        {
            this.transform = transform;
        }

        /// <summary>Faces the root along the direction on the ground plane.</summary>
        public void _UpdateForward(Vector3 forward)
        {
            forward.y = 0f;
            if (transform != null && forward.sqrMagnitude > 0.0001f)
                transform.rotation = Quaternion.LookRotation(forward);
        }
    }
}
