using System.Text;
using UnityEngine;

namespace Beyond.Gameplay.View
{
    public static class TransformHashPathExtensions
    {
        /// <summary>The transform's path from its root, names joined by '/' (for logs).</summary>
        public static string GetHashPath(this Transform transform)
        {
            if (transform == null)
                return string.Empty;
            var sb = new StringBuilder(transform.name);
            for (var t = transform.parent; t != null; t = t.parent)
                sb.Insert(0, '/').Insert(0, t.name);
            return sb.ToString();
        }
    }
}
