/*
 * Extends the blow-off-enemy action: its data adds a blackboard damage multiplier and an
 * immobilized time, and it overrides Process, which receives the target and source ability systems
 * plus distance and height.
 */
using System;
using static Beyond.Blackboard;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.Core
{
    [HelpURL("https://docs.example/docx/crush-action")]
    public class CrushAction : BlowOffEnemyAction
    {
        [Serializable]
        public new class Data : BlowOffEnemyAction.Data
        {
            public BlackboardDouble damageMultiplier;
            public float immobilizedTime;

            public override Type actionType { get; }
        }

        protected override void Process(TargetHandleView inputTargetHandle, AbilitySystem target, AbilitySystem blowOffSource,
            float distance, float height)
        {
        }
    }
}
