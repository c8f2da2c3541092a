using UnityEngine;

namespace Beyond
{
    public static class TransformPoseExtensions
    {
        /// <summary>Sets the transform's world position and rotation together.</summary>
        public static void SetPosAndRot(this Transform transform, Vector3 position, Quaternion rotation) => transform.SetPositionAndRotation(position, rotation);
    }
}
