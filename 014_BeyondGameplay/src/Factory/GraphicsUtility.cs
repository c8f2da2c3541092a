using UnityEngine;

namespace Beyond.Common
{
    /// <summary>Transform helpers for models placed under mount points.</summary>
    public static class GraphicsUtility
    {
        /// <summary>
        /// Moves the mount to where its child stands, leaving the child where it is in the world,
        /// so the child sits at the mount's origin; with alignRotation the mount also takes the
        /// child's rotation.
        /// </summary>
        public static void FixTransform(Transform child, Transform mount, bool alignRotation)
        {
            Vector3 childPosition = child.position;
            Quaternion childRotation = child.rotation;
            mount.position = childPosition;
            if (alignRotation)
            {
                mount.rotation = childRotation;
            }
            child.position = childPosition;
            child.rotation = childRotation;
        }
    }
}
