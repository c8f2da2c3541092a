/*
 * Serializable ActionBase subclass holding one Unity-serialized Param of UnlockSystemType, the
 * enum imported from Beyond.GEnums, alongside its CollectParams and Execute overrides.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class RemoveSystemUnlockOverride : ActionBase
    {
        [SerializeField]
        public Param<UnlockSystemType> _type;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
