/*
 * Enemy AI behavior tied to its own settings class through the generic EnemyAIBehavior base; it
 * overrides OnEnter and exposes ResetTarget. The nested data class derives from
 * EnemyAIBehavior.EnemyAIBehaviorData and overrides actionType, which reports a System.Type.
 */
using System;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.AI
{
    [TokenAttribute(Token = "0x02001923")]
    [Serializable]
    public class EnemyTargetInProximity : EnemyAIBehavior<EnemyTargetInProximity.EnemyTargetInProximityData>
    {
        [TokenAttribute(Token = "0x06008BB9")]
        [AddressAttribute(RVA = "0x050E9170", Offset = "0x50E7B70", VA = "0x00000001850E9170", Slot = "8")]
        protected override void OnEnter()
        {
        }

        [TokenAttribute(Token = "0x06008BBB")]
        [AddressAttribute(RVA = "0x05048A70", Offset = "0x5047470", VA = "0x0000000185048A70")]
        public void ResetTarget()
        {
        }

        /// <summary>
        /// Declared inside the behavior, so the generic argument
        /// EnemyAIBehavior&lt;EnemyTargetInProximity.EnemyTargetInProximityData&gt; names a type
        /// that lives beside it; Serializable lets Unity save its fields.
        /// </summary>
        [TokenAttribute(Token = "0x02001924")]
        [Serializable]
        public class EnemyTargetInProximityData : EnemyAIBehavior.EnemyAIBehaviorData
        {
            [TokenAttribute(Token = "0x1700158C")]
            public override Type actionType
            {
                [TokenAttribute(Token = "0x06008BBC")]
                [AddressAttribute(RVA = "0x050E9660", Offset = "0x50E8060", VA = "0x00000001850E9660", Slot = "4")]
                get
                {
                    return null;
                }
            }

            [TokenAttribute(Token = "0x06008BBD")]
            [AddressAttribute(RVA = "0x050483A0", Offset = "0x5046DA0", VA = "0x00000001850483A0")]
            public EnemyTargetInProximityData()
            {
            }
        }
    }
}
