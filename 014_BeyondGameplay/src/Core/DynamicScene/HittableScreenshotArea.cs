using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The area of a hittable model that screenshots of it take.</summary>
    public class HittableScreenshotArea : MonoBehaviour
    {
        /// <summary>The key of the entity the area belongs to.</summary>
        public ulong entityKey;

        /// <summary>The entity property whose change the area last followed.</summary>
        public string changedProp;

        /// <summary>Follows a property change of the entity (by its key).</summary>
        public void UpdateScreenAreaData(ulong key, string prop)
        {
            entityKey = key;
            changedProp = prop;
        }
    }
}
