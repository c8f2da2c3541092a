/*
 * Serializable ActionBase subclass holding a string _eventName and one Param<object> payload, with
 * a nested MemoryPack formatter for the type.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay;
using MemoryPack;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class SendLuaEvent1 : ActionBase
    {
        [SerializeField]
        public Param<string> _eventName;
        [SerializeField]
        public Param<object> _param1;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }

        public class SendLuaEvent1Formatter : MemoryPackFormatter<SendLuaEvent1>
        {
            /// <summary>
            /// MemoryPack passes the target as a scoped ref, so a formatter assigns the
            /// deserialized instance to value instead of returning it.
            /// </summary>
            public override void Deserialize(ref MemoryPackReader reader, scoped ref SendLuaEvent1 value)
            {
            }

            public static void Register()
            {
            }
        }
    }
}
