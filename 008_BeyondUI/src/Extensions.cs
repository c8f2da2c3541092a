using UnityEngine;

namespace Beyond.UI
{
    public static class Extensions
    {
        /// <summary>
        /// The rect's x axis in world space (right, or left when the rect is mirrored by its scale
        /// or rotation).
        /// </summary>
        public static Vector2 GetAxis(RectTransform rect)
        {
            Vector3 axis = rect.rotation * Vector3.right * Mathf.Sign(rect.lossyScale.x);
            return new Vector2(axis.x, axis.y);
        }
    }
}
