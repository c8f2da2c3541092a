using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond
{
    /// <summary>
    /// The action side of an ActionBlackboard: the environment whose actions read it (global
    /// modifiers made from this blackboard register there), the by-ref assign of a cached list, and
    /// the keys and value types of its pairs.
    /// </summary>
    public partial class ActionBlackboard
    {
        public IActionEnvironment actionEnvironment { get; set; }

        /// <summary>The keys of the blackboard's pairs, in order.</summary>
        public IEnumerable<string> GetAllKeys()
        {
            foreach (Blackboard.DataPair pair in this)
                yield return pair.key;
        }

        /// <summary>The value type of the pair under the key; false when no pair has the key.</summary>
        public bool GetValueType(string key, out Blackboard.DataPair.ValueType valueType)
        {
            foreach (Blackboard.DataPair pair in this)
            {
                if (pair.key == key)
                {
                    valueType = pair.valueType;
                    return true;
                }
            }

            valueType = default;
            return false;
        }

        /// <summary>Assigns the cached pairs; a null cache assigns nothing.</summary>
        public void Assign(ref List<Blackboard.DataPair> items)
        {
            if (items != null)
                Assign(items);
        }
    }
}
