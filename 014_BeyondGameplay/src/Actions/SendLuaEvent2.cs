/*
 * Has the same shape as SendLuaEvent1 but carries two Param<object> payloads, _param1 and _param2,
 * after the string _eventName, and has its own nested MemoryPack formatter.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay;
using MemoryPack;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class SendLuaEvent2 : ActionBase
    {
        [SerializeField]
        public Param<string> _eventName;
        /// <summary>
        /// Param&lt;object&gt; accepts any type, so each payload's actual type is set only by what
        /// is assigned to it.
        /// </summary>
        [SerializeField]
        public Param<object> _param1;
        [SerializeField]
        public Param<object> _param2;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }

        public class SendLuaEvent2Formatter : MemoryPackFormatter<SendLuaEvent2>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref SendLuaEvent2 value)
            {
            }

            public static void Register()
            {
            }
        }
    }
}
