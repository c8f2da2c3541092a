/*
 * Keeps the logic objects of a repeatable level's parts under string keys; AddLogic replaces any
 * logic already stored under the same key.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>The logics of a repeatable level's objects, by key.</summary>
    public class RepeatableObjectsOrganizationComponent : MonoBehaviour
    {
        private readonly Dictionary<string, object> m_logics = new Dictionary<string, object>();

        public void AddLogic(string key, object logic) => m_logics[key] = logic;

        public T GetLogic<T>(string key) where T : class
        {
            // A null key, an unknown key or a logic of another type all give null, because the as
            // cast yields null when the type does not match.
            return key != null && m_logics.TryGetValue(key, out object logic) ? logic as T : null;
        }
    }
}
