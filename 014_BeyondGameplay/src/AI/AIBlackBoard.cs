using System;
using System.Collections.Generic;
using NodeCanvas.Framework.Internal;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// The blackboard of an AI mode's graph: the mode data keeps one per key, and the GetModeBB /
    /// SetModeBB tasks read and write its values by the kind named in <see cref="BBType"/>.
    /// </summary>
    [Serializable]
    public class AIBlackBoard : BlackboardSource
    {
        private readonly Dictionary<string, bool> m_bools = new Dictionary<string, bool>();

        public void SetBool(string key, bool value) => m_bools[key] = value;

        public bool GetBool(string key) => m_bools.TryGetValue(key, out bool value) && value;

        public void Clear() => m_bools.Clear();

        /// <summary>
        /// The kind of a blackboard value. The tasks' inspectors pair each ordinal with one value
        /// field (0 bool, 1 int, 2 float, 3 string, 4 Vector3, 5 AIEntity), so the order is fixed.
        /// </summary>
        public enum BBType
        {
            Bool,
            Int,
            Float,
            String,
            Vector3,
            Entity
        }
    }
}
