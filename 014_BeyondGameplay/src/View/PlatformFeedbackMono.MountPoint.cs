using UnityEngine;

namespace Beyond.Gameplay.View
{
    public partial class PlatformFeedbackMono
    {
        /// <summary>
        /// A point on the platform that things mount to, with one offset per platform kind (the
        /// kind's number minus one indexes them).
        /// </summary>
        public class MountPoint : MonoBehaviour
        {
            public Vector3[] offset;
        }

        /// <summary>The transform at path under the platform; the platform itself for an empty path.</summary>
        private Transform _GetTargetTransform(string path) => string.IsNullOrEmpty(path) ? transform : transform.Find(path);
    }
}
