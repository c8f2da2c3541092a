/*
 * Keeps named GameObjects on a component so AddFinder can store them and FindTransform can later
 * return their transforms.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>Named objects an object keeps for finding later.</summary>
    public class WrapDataTransform : MonoBehaviour
    {
        private readonly Dictionary<string, GameObject> m_finders = new Dictionary<string, GameObject>();

        public void AddFinder(string name, GameObject go)
        {
            // Adding a name again replaces its earlier object.
            m_finders[name] = go;
        }

        public Transform FindTransform(string name)
        {
            // Returns null for a name never added, or for an object since destroyed, which Unity's
            // != treats as null.
            return m_finders.TryGetValue(name, out var go) && go != null ? go.transform : null;
        }
    }
}
