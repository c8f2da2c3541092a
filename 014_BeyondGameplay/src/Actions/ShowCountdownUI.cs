/*
 * Partial, serializable ActionBase subclass that stores a LangKey and a countdown id as
 * Unity-serialized Param fields.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public partial class ShowCountdownUI : ActionBase
    {
        [SerializeField]
        public Param<LangKey> _langKey;
        /// <summary>
        /// The id is a uint, so a negative value cannot be stored.
        /// </summary>
        [SerializeField]
        public Param<uint> _countdownId;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
