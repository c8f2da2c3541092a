using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Getter of a client global value by its name (_key): the last value GameEvent.static_ref_change
    /// gave for the key's hash, 0 before any (and for -1, as CheckClientGlobalVar reads it).
    /// </summary>
    [Serializable]
    public partial class GetClientGlobalVar : PureGetter<int>
    {
        private static readonly Dictionary<long, long> s_values = new Dictionary<long, long>();

        [SerializeField]
        public Param<string> _key = new Param<string>();

        /// <summary>The key under the name 017's reader copies it into.</summary>
        public Param<string> __key__ => _key;

        static GetClientGlobalVar()
        {
            GameEvent.static_ref_change.Listen(OnValueChanged);
        }

        private static void OnValueChanged(in EventData<long, long> param)
        {
            lock (s_values)
            {
                s_values[param.value0] = param.value1;
            }
        }

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            paramList.Add(_key);
        }

        public override int GetResult()
        {
            string key = _key?.value;
            if (key == null)
            {
                return 0;
            }
            long value;
            lock (s_values)
            {
                if (!s_values.TryGetValue(key.GetHashCode(), out value))
                {
                    return 0;
                }
            }
            return value == -1 ? 0 : (int)value;
        }
    }
}
