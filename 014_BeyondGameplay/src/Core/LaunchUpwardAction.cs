/*
 * Launches a target into the air through a deferred call. Execution hands a routine to the owner's
 * time controller with zero delay and reports success right away. That routine applies an Airborne
 * controlled state from the source to the target if the target is alive. The data also feeds the
 * offline effect preload by forwarding the airborne effect's id, preload and gathering, and each
 * of these is skipped when no effect is set.
 */
using System;
using System.Collections.Generic;
using static Beyond.Blackboard;
using static Beyond.Gameplay.Core.TargetSettings;
using Beyond.ConfigTable;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.ProtoSerialized.Common;
using Proto;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    [HelpURL("https://docs.example/wiki/P7Juwo0N0iML75kYB78c2ixhn3c")]
    public class LaunchUpwardAction : AbilityAction<LaunchUpwardAction.Data>
    {
        [Serializable]
        public new class Data : AbilityActionData, IOfflinePreloadEffectSource
        {
            public override Type actionType => typeof(LaunchUpwardAction);
            public TargetSettings source = new TargetSettings()
                { targetType = TargetType.Self };
            /// <summary>
            /// Who sends the target up defaults to the caster, and the target defaults to the
            /// current target.
            /// </summary>
            public TargetSettings target = new TargetSettings()
                { targetType = TargetType.CurrentTarget };
            public bool teammateBigStagger;
            public BlackboardDouble floatingDuration;
            
            public BlackboardDouble floatingHeight;
            public float speedFactorMultiplier = 1;

            public DirectionSettings faceDirection = new DirectionSettings() { directionType = DirectionSettings.DirectionType.Wsad };

            public EffectActionCfg airborneEffect;
            public float immobilizedTime;
            public ControlledStateDeadOption deadOption = ControlledStateDeadOption.Default;
            
            public ReturnTrueMethod returnTrueWhen = ReturnTrueMethod.Queued; //加入队列就是成功

            /// <summary>
            /// Null when no airborne effect is configured, the same as the preload calls below,
            /// which do nothing in that case.
            /// </summary>
            public string processedId => airborneEffect?.processedId;
            
            protected override void OnPreload(IActionEnvironment environment)
            {
                airborneEffect?.OfflinePreload(environment);
            }

            /// <summary>
            /// Passes the shared name and processed lists on to the airborne effect; with no effect
            /// the lists are left untouched.
            /// </summary>
            public void GatherPreloadEffectInternal(List<string> effectNameList, HashSet<string> processedList)
            {
                airborneEffect?.GatherPreloadEffect(effectNameList,processedList);
            }
        }
        protected override ExecuteReturnType executeReturnType => ExecuteReturnType.Async;
        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            var inst = DelayFuncInstance<TargetHandleView, bool, bool>.Create(_TryLaunchUpward);
            // A zero delay still defers the launch to the time controller instead of running it
            // inside ExecuteInternal.
            selectedSkill.owner.timeController.DelayCall(0f, inst);
            // Returns true once queued; the outcome only shows in the callback's success flag.
            return true;
        }

        private void _TryLaunchUpward(TargetHandleView inputTargetHandle, AbilitySystem target, AbilitySystem airborneSource, out bool success, out bool hasInterruptedWeakness)
        {
            
            // A live target goes up: its controlled state takes the airborne from the source.
            hasInterruptedWeakness = false;
            // A null or dead target gives success false, and nothing is applied.
            success = target != null && target.alive;
            if (success)
                target.AfterControlledStateApplied(airborneSource, PhysicalInflictionType.Airborne, false, actionEnvironment);
        }
    }
}
