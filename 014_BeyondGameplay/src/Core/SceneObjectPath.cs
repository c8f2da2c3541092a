using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>Finds the objects under an entity's view by name or by path.</summary>
    public class SceneObjectPath
    {
        private readonly Transform m_root;

        public SceneObjectPath(Transform root)
        {
            m_root = root;
        }

        /// <summary>The first object of the name anywhere under the root.</summary>
        public Transform GetChild(string name) => m_root.FindEx(name);

        /// <summary>The object at the path ("a/b") under the root.</summary>
        public Transform GetChildByPath(string path) => m_root != null ? m_root.Find(path) : null;
    }
}
