using UnityEngine;

namespace Beyond.UI
{
    public static partial class GameObjectExtension
    {
        /// <summary>Destroys the object (a null object is left alone).</summary>
        public static void DestructSelf(this GameObject gameObject)
        {
            if (gameObject != null)
            {
                Object.Destroy(gameObject);
            }
        }
    }
}
