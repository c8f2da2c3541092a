/*
 * Sets the condition result once, on activation, from whether the character gacha pool named by
 * _poolId is open.
 */
using System.Collections.Generic;
using Beyond.GEnums;
using Beyond.Config;
using Beyond.Gameplay.Actions;
using UnityEngine;
using Beyond.Network;
using Beyond.Network.Proto;

namespace Beyond.Gameplay
{
    [System.Serializable]
    public class CheckCharacterGachaPoolOpen : GameConditionClient
    {
        [SerializeField] public Param<string> _poolId;
        public CheckCharacterGachaPoolOpen()
        {
        }
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
        protected override void OnActivate()
        {
            // No listener is registered, so a later change in the pool's open state is only seen
            // when the condition is activated again.
            Result = Game.CharacterGacha.CheckPoolOpen(_poolId.Value);
        }
    }
}
