/*
 * Defines a jump-to-target ability action and its serializable settings. The settings are a jump
 * source, a destination given either as a target or as a blackboard world position, a blackboard
 * time value, and an optional maximum height. It reports WaitServer as its execute return type,
 * while the keyword actions in these files report Default.
 */
using System;
using Beyond.Core;
using static Beyond.Blackboard;
using Beyond.Flatbuffers;
using Proto;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public class JumpToTargetAction : AbilityAction<JumpToTargetAction.Data>
    {
        [Serializable]
        public class Data : AbilityActionData
        {
            public TargetSettings jumpSource;
            [Tooltip("是否直接使用Vector3位置，而不是跳跃目标的位置")]
            public bool useWorldPosition;
            public TargetSettings jumpToTarget;
            public BlackboardVector3 jumpToPosition;
            public BlackboardDouble time;
            public bool useMaxHeight;
            public BlackboardDouble maxHeight;

            public override Type actionType => typeof(JumpToTargetAction);
        }

        protected override ExecuteReturnType executeReturnType => ExecuteReturnType.WaitServer;

        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            
            return false;
        }
    }
}
