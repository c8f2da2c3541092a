/*
 * Declares the settings for a blow-off effect: which attacker and target are used, how far the
 * target travels and with what random spread, an optional height override, and the launch
 * direction with its angle offset. It also holds a total time and an option for dead targets. The
 * ExecuteInternal body here does no work and returns false.
 */
using System;
using static Beyond.Blackboard;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Network.Protocol;
using Proto;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.AI;
using Object = System.Object;

namespace Beyond.Gameplay.Core
{
    public partial class BlowOffAction : AbilityAction<BlowOffAction.Data>
    {
    	protected override bool ExecuteInternal(TargetHandleView targetHandle)
    	{
    		return false;
    	}

        [Serializable]
        public new class Data : AbilityActionData
        {
            public override Type actionType => typeof(BlowOffAction);

            public TargetSettings attackerTargetSettings;
            public TargetSettings targetSettings;
            public bool teammateBigStagger;
            public BlackboardDouble blowOffDistance;
            //击飞距离浮动量
            public BlackboardDouble distanceRandomRange; 
            public bool overwriteHeight;
            public BlackboardDouble blowOffHeight;
            public DirectionSettings directionSettings;
            public BlackboardDouble directionAngleOffset;
            public BlackboardDouble totalTime;
            public ControlledStateDeadOption deadOption = ControlledStateDeadOption.Ignore;
        }

        protected override ExecuteReturnType executeReturnType { get; } = ExecuteReturnType.continueModule;
    }
}
