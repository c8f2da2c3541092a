/*
 * Declares the settings for a character blow-off: attacker and target selection, vertical and
 * horizontal speeds, and a priority with an option to block replacement at equal priority. It also
 * holds the launch direction with an angle offset, a flag to turn the target toward the attacker,
 * and a super-armor limit override. The ExecuteInternal body here does no work and returns false.
 */
using System;
using static Beyond.Blackboard;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Network.Protocol;
using Newtonsoft.Json;
using Proto;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.AI;
using Object = System.Object;

namespace Beyond.Gameplay.Core
{

    public partial class BlowOffCharacterAction : AbilityAction<BlowOffCharacterAction.Data>
    {
    	protected override bool ExecuteInternal(TargetHandleView targetHandle)
    	{
    		return false;
    	}

        [Serializable]
        public new class Data : AbilityActionData
        {
            public override Type actionType => typeof(BlowOffCharacterAction);

            public TargetSettings attackerTargetSettings;
            public TargetSettings targetSettings;
            public BlackboardDouble verticalSpeed;
            public BlackboardDouble horizontalSpeed;
            public BlackboardCharBlowOffPriorityValue blownPriority;
            public bool preventSamePriorityReplacement;
            public DirectionSettings directionSettings;
            public BlackboardDouble directionAngleOffset;
            public bool turnTargetToAttacker;
            public int overrideSuperArmorLimit;
        }
        
        [Serializable]
        public class BlackboardCharBlowOffPriorityValue : BlackboardCustomWithDropdownIntValue
        {
            /// <summary>
            /// Limits the priority dropdown to the six values 0 through 5.
            /// </summary>
            public BlackboardCharBlowOffPriorityValue() : base(new int[] { 0, 1, 2, 3, 4, 5 }) { }
        }

        protected override ExecuteReturnType executeReturnType { get; } = ExecuteReturnType.continueModule;
    }
}
