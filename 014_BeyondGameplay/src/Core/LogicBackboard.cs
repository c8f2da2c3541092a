using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// What a logic keeps by key: its unique backboard (contents set in the level) and its card
    /// backboard (temporary contents).
    /// </summary>
    public class LogicBackboard
    {
        private readonly Dictionary<string, object> m_contents = new Dictionary<string, object>();

        public void SetContent(string key, object value) => m_contents[key] = value;

        private bool _TryGet<T>(string key, out T value)
        {
            if (key != null && m_contents.TryGetValue(key, out var obj) && obj is T t)
            {
                value = t;
                return true;
            }
            value = default;
            return false;
        }

        public bool GetContentAsVec3(string key, out Vector3 value) => _TryGet(key, out value);

        public bool GetContentAsInt(string key, out int value) => _TryGet(key, out value);

        public bool GetContentAsEntityPtr(string key, out EntityPtrWithVersion value) => _TryGet(key, out value);

        /// <summary>The relation under the key; an empty one when there is none.</summary>
        public LogicRelation GetContentAsRelation(string key) => _TryGet(key, out LogicRelation relation) ? relation : new LogicRelation();

        public void GetTempContent<T>(string key, out T value) => _TryGet(key, out value);
    }
}
