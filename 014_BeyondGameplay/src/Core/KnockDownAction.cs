/*
 * Knocks a target down through a deferred call. Execution reads this slot's action data and picks
 * the forced or the ordinary knock-down routine by forceKnockDown. It hands that routine to the
 * owner's time controller with a zero delay, so the fall happens later in the callback rather than
 * inside ExecuteInternal. The ordinary routine applies a KnockDown controlled state from the
 * source to the target, and only while the target is alive.
 */
using System;
using static Beyond.Blackboard;
using static Beyond.Gameplay.Core.TargetSettings;
using Beyond.ConfigTable;
using Beyond.Gameplay.ProtoSerialized.Common;
using Proto;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    [HelpURL("https://docs.example/docx/XqozdFU5xopR1VxWX0kcmCf1n6e")]
    public partial class KnockDownAction : AbilityAction<KnockDownAction.Data>
    {
        [Serializable]
        public new class Data : AbilityActionData
        {
            public override Type actionType
            {
                get { return typeof(KnockDownAction); }
            }

            /// <summary>
            /// Who knocks down defaults to the caster itself, and whom it knocks down defaults to
            /// the current target.
            /// </summary>
            public TargetSettings source = new TargetSettings()
                { targetType = TargetType.Self };
            public TargetSettings targetSettings = new TargetSettings()
                { targetType = TargetType.CurrentTarget };

            public bool forceKnockDown;
            
            /// <summary>
            /// 解控被击倒目标&后续的变更了才算倒地成功，并非使用FallDown
            /// </summary>
            public BlackboardDouble duration;

            public DirectionSettings faceDirection = new DirectionSettings() { directionType = DirectionSettings.DirectionType.Wsad };
            
            public float immobilizedTime;
            public bool isExtra;
            public ControlledStateDeadOption deadOption = ControlledStateDeadOption.Default;
            public ReturnTrueMethod returnTrueWhen = ReturnTrueMethod.Queued; //加入队列就是成功
        }

        protected override ExecuteReturnType executeReturnType
        {
            get { return ExecuteReturnType.Async; }
        }

        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            var curData = selectedSkill.slotWrapper.GetActionParam<Data>(dataIndex);

            // The branch uses the slot's action parameters read just above, so each slot's own
            // forceKnockDown setting chooses the routine.
            var inst = curData.forceKnockDown
                ? DelayFuncInstance<TargetHandleView, bool, bool>.Create(_DoForce)
                : DelayFuncInstance<TargetHandleView, bool, bool>.Create(_DoKnockDown);
            selectedSkill.owner.timeController.DelayCall(0f, inst);
            // Returns true as soon as the call is queued; whether the knock-down lands is known
            // only in the deferred callback's success flag.
            return true;
        }

        //打击点的处理
        private void _DoKnockDown(TargetHandleView inputTargetHandle, AbilitySystem target, AbilitySystem knockDownSource, out bool success, out bool hasInterruptedWeakness)
        {
            // A live target falls: its controlled state takes the knock-down from the source.
            hasInterruptedWeakness = false;
            // A null or dead target yields success false, and no state is applied.
            success = target != null && target.alive;
            if (success)
                target.AfterControlledStateApplied(knockDownSource, PhysicalInflictionType.KnockDown, m_data != null && m_data.isExtra, actionEnvironment);
        }
    }
}
