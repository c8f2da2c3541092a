/*
 * Serializable ActionBase subclass whose only setting is a Unity-serialized string Param,
 * _eventName, alongside its CollectParams and Execute overrides.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class SendLuaEvent : ActionBase
    {
        [SerializeField]
        public Param<string> _eventName;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
