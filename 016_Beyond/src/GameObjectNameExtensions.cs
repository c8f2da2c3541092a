using System.Text;
using UnityEngine;

namespace Beyond
{
    /// <summary>Names of scene objects for logs.</summary>
    public static class GameObjectNameExtensions
    {
        /// <summary>The object's path in the hierarchy, "Root/Child/Object"; "null" for none.</summary>
        public static string QualifiedName(this Transform transform)
        {
            if (transform == null) return "null";
            var sb = new StringBuilder(transform.name);
            for (var p = transform.parent; p != null; p = p.parent)
                sb.Insert(0, '/').Insert(0, p.name);
            return sb.ToString();
        }

        /// <summary>The object's path in the hierarchy, "Root/Child/Object"; "null" for none.</summary>
        public static string QualifiedName(this GameObject gameObject)
        {
            return gameObject == null ? "null" : gameObject.transform.QualifiedName();
        }
    }
}
