using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// One bone of an entity's skeletal snapshot (ASSAEntityInfo.GetSkeletalBoneTrsSnapshot): its
    /// hash, transform, local pose and custom-transform layer.
    /// </summary>
    public struct FSkeletalBoneTrs
    {
        public int boneHash;

        public Transform transform;

        public Vector3 localPos;

        public Quaternion localRot;

        public short layer;
    }
}
