using System;
using static Beyond.Blackboard;
using static Beyond.Gameplay.Core.Selector;
using MemoryPack;
using Paradox;
using Proto;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    // Original metadata token: 0x02002093
    public class SwitchModeAction : AbilityAction<SwitchModeAction.Data>
    {
        // Original metadata token: 0x040089F5
        private AbilitySystem.ModeHandle? m_modeHandle;

        // RVA: 0x25D5070 Offset: 0x25D3A70 Slot: 8
        // Original metadata token: 0x17001FF3
        protected override ExecuteReturnType executeReturnType { get; }

        // RVA: 0x3903730 Offset: 0x3902130 Slot: 17
        // Original metadata token: 0x0600BB71
        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            // Reports whether the mode switch ran for this target. The handle, modeId and the two
            // interrupt flags in Data are the inputs here, and m_modeHandle is the field that can
            // hold the mode taken.
            return default(bool);
        }

        // RVA: 0x3903960 Offset: 0x3902360 Slot: 18
        // Original metadata token: 0x0600BB72
        protected override void OnEnd()
        {
        }

        // RVA: 0x35E29E0 Offset: 0x35E13E0
        // Original metadata token: 0x0600BB74
        public void ReleaseMode()
        {
        }

        // Original metadata token: 0x02002094
        [Serializable]
        public class Data : AbilityActionData
        {
            // Original metadata token: 0x040089F6
            public string modeId;
            // Original metadata token: 0x040089F7
            public bool resetOnEnd;
            // Original metadata token: 0x040089F8
            public bool interruptCurSkillWhenStart;
            // Original metadata token: 0x040089F9
            public bool interruptCurSkillWhenEnd;
            // Original metadata token: 0x17001FF4
            public override Type actionType
            {
                // Names the runtime action type paired with this data class. Returns null here, so
                // nothing can be built from it through this property.
                get { return null; }
            }

            // RVA: 0x031E7070 Offset: 0x31E5A70 Slot: 5
            // Original metadata token: 0x17001FF5
            public override SERVER_BATTLE_ACTION_TYPE serverActionType { get; }

            // RVA: 0x03903BC0 Offset: 0x39025C0
            // Original metadata token: 0x0600BB78
            public Data()
            {
            }

            // RVA: 0x03903B10 Offset: 0x3902510 Slot: 9
            // Original metadata token: 0x0600BB77
            protected override object ConvertToServerDataInternal()
            {
                // Returns the object sent to the server for this action. It pairs with
                // serverActionType, which tags the same action on the server side.
                return null;
            }

            // RVA: 0x03837AB0 Offset: 0x38364B0
            // Original metadata token: 0x0600BB79
            public object GetServerData()
            {
                // Public entry point for the server-bound payload of this action. Here it returns
                // null, matching ConvertToServerDataInternal.
                return null;
            }
        }
    }
}
