/*
 * Serializable ActionBase subclass whose Unity-serialized Param fields hold a string _reason, a
 * ForbidType _type and a bool _isForbid.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class SetForbid : ActionBase
    {
        [SerializeField]
        public Param<string> _reason;
        [SerializeField]
        public Param<ForbidType> _type;
        [SerializeField]
        public Param<bool> _isForbid;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
