using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Getter of a server global value by its ServerGameVarEnum key (_key): the last value
    /// GameEvent.server_var_change gave for the key, 0 before any (and for -1, as the client getter).
    /// </summary>
    [Serializable]
    public partial class GetServerGlobalVar : PureGetter<int>
    {
        private static readonly Dictionary<long, long> s_values = new Dictionary<long, long>();

        [SerializeField]
        public Param<ServerGameVarEnum> _key = new Param<ServerGameVarEnum>();

        /// <summary>The key under the name 017's reader copies it into.</summary>
        public Param<ServerGameVarEnum> __key__ => _key;

        static GetServerGlobalVar()
        {
            GameEvent.server_var_change.Listen(OnValueChanged);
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
            if (_key == null)
            {
                return 0;
            }
            long value;
            lock (s_values)
            {
                if (!s_values.TryGetValue((long)_key.value, out value))
                {
                    return 0;
                }
            }
            return value == -1 ? 0 : (int)value;
        }
    }
}
