using UnityEngine;

namespace Beyond
{
    /// <summary>
    /// Engine helpers of the project (only what the callers use).
    /// </summary>
    public static class UnityEngineEx
    {
        /// <summary>
        /// How long (milliseconds) a recycled object may stay active after its recycle handlers ran,
        /// before <see cref="DetectRecycle"/> deactivates it: no time at all.
        /// </summary>
        public const int DetectActiveDurationMS = 0;

        /// <summary>
        /// Puts <paramref name="child"/> under <paramref name="parent"/> where it stands in the world,
        /// keeping its own scale (SetParent keeping the world pose would rescale it against the
        /// parent's scale, as under a scaled UI canvas).
        /// </summary>
        public static void SetParentWithUIScale(Transform child, Transform parent)
        {
            var scale = child.localScale;
            child.SetParent(parent, true);
            child.localScale = scale;
        }

        /// <summary>
        /// Deactivates a recycled object that is still active once its recycle handlers (sent just
        /// before) have run: <see cref="DetectActiveDurationMS"/> is zero, so it is done now, before
        /// the pool can hand the object out again.
        /// </summary>
        public static void DetectRecycle(GameObject obj)
        {
            if (obj != null && obj.activeSelf) obj.SetActive(false);
        }
    }
}
