using System.Text;
using UnityEngine;

namespace Beyond
{
    /// <summary>Helpers on game objects for logs.</summary>
    public static class GameObjectExtensions
    {
        /// <summary>
        /// The object's path of names from its top parent (or from below root, when given) down to it, joined by
        /// '/', without the scene's name.
        /// </summary>
        public static string GetHierarchyPathWithoutScene(this GameObject gameObject, Transform root)
        {
            if (gameObject == null)
            {
                return string.Empty;
            }
            StringBuilder path = new StringBuilder(gameObject.name);
            for (Transform t = gameObject.transform.parent; t != null && t != root; t = t.parent)
            {
                path.Insert(0, '/').Insert(0, t.name);
            }
            return path.ToString();
        }
    }
}
