using System;
using static Beyond.Blackboard;
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using MemoryPack;
using Paradox;
using Proto;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// HelpURL makes the inspector's help button open this page for TakeDownAction.
    /// </summary>
    [HelpURL("https://wiki.example/wiki/take-down-action")]
    // Original metadata token: 0x02002095
    public class TakeDownAction : AbilityAction<TakeDownAction.Data>
    {
        // RVA: 0xF2D120 Offset: 0xF2BB20 Slot: 8
        // Original metadata token: 0x17001FF6
        protected override ExecuteReturnType executeReturnType { get; }

        // RVA: 0x3903BD0 Offset: 0x39025D0 Slot: 17
        // Original metadata token: 0x0600BB7B
        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            // Returns whether the take-down counts as done. Which outcome returns true is chosen
            // by returnTrueWhen in Data.
            return default(bool);
        }

        // RVA: 0x3904650 Offset: 0x3903050
        // Original metadata token: 0x0600BB7C
        private void _TryTakeDown(TargetHandleView inputTargetHandle, AbilitySystem target, AbilitySystem knockDownSource, out Boolean success, out Boolean hasInterruptedWeakness)
        {
            // C# requires every out parameter to be assigned before the method returns. Starting
            // at false means a take-down that never happened reads as a failure.
            success = false;
            // Stays false unless a weakness was actually interrupted, so callers can branch on it
            // without checking success first.
            hasInterruptedWeakness = false;
        }

        // Original metadata token: 0x02002096
        [Serializable]
        public class Data : AbilityActionData
        {
            // Original metadata token: 0x040089FA
            public TargetSettings source;
            // Original metadata token: 0x040089FB
            public TargetSettings targetSettings;
            // Original metadata token: 0x040089FC
            public bool teammateBigStagger;
            // Original metadata token: 0x040089FD
            public BlackboardDouble duration;
            // Original metadata token: 0x040089FE
            public DirectionSettings faceDirection;
            // Original metadata token: 0x040089FF
            public float immobilizedTime;
            // Original metadata token: 0x04008A00
            public ControlledStateDeadOption deadOption;
            // Original metadata token: 0x04008A01
            public ReturnTrueMethod returnTrueWhen;
            // Original metadata token: 0x17001FF7
            public override Type actionType
            {
                // Names the runtime type for this data. Returns null here, like the other actions
                // in this set.
                get { return null; }
            }

            // RVA: 0x03904970 Offset: 0x3903370
            // Original metadata token: 0x0600BB7F
            public Data()
            {
            }
        }
    }
}
