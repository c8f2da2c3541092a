using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    public partial class DynamicSceneHittable
    {
        /// <summary>Whether t is this hittable's transform or stands below it.</summary>
        public bool IsParentOf(Transform t)
        {
            return t != null && t.IsChildOf(transform);
        }
    }
}
