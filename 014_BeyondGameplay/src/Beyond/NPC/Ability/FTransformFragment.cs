using UnityEngine;

namespace Beyond.NPC.Ability
{
    /// <summary>
    /// Job-side transform of one crowd NPC (NPCAbilityRuntimeData.transform): its world
    /// position, rotation and scale, and, when it rides on a parent entity, the local offset from
    /// the parent's bone named by boneHash.
    /// </summary>
    public struct FTransformFragment
    {
        public Vector3 position;

        public Quaternion rotation;

        public Vector3 localScale;

        public Vector3 localPosition;

        public Quaternion localRotation;

        public Vector3 localScaleOffset;

        public int boneHash;

        public bool isEntityParent;

        /// <summary>
        /// How far the NPC moved in the last step (the first processors seed steering from it).
        /// </summary>
        public Vector3 deltaMotionVector;

        /// <summary>
        /// The world forward of the rotation.
        /// </summary>
        public Vector3 forward => rotation * Vector3.forward;

        /// <summary>
        /// The world up of the rotation.
        /// </summary>
        public Vector3 up => rotation * Vector3.up;
    }
}
