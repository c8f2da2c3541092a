/*
 * Defines an over-time ability action configured with a trigger count, a DamageDecorateMask
 * trigger mask, initial and additional times read from the blackboard, effect options, and two
 * nested action sequences, one for triggers and one for finishing. The two SequenceAction fields
 * move in step with this action: OnCreate creates both, OnReset resets both with the same reason,
 * and OnReAssign passes both the new environment. A reset also clears the effect list, removes the
 * tag, and sets the remaining time and apply count back to zero.
 */
using System;
using System.Collections.Generic;
using static Beyond.Blackboard;
using Google.Protobuf.Collections;
using Proto;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    [HelpURL("https://docs.example/multi-times-weakness")]
    public class SetMultiTimesWeakness : AbilityAction<SetMultiTimesWeakness.Data>
    {
        [Serializable]
        public class Data : AbilityActionData
        {
            public int triggerWeaknessCount;
            public bool useWeakerTriggerEffect = false;
            public float alertEffectScale = 1.0f;
            public DamageDecorateMask triggerMask;
            public BlackboardDouble initialTime;
            public BlackboardDouble additionalTime;
            public SequenceActionData triggerActions;
            public SequenceActionData finishActions;
            public override Type actionType => null;

            //server action index
            public override void SetServerActionIndex(ref int index)
            {
            }

            public override MapField<int, BATTLE_ACTION_RES> ConvertToServerActionMap()
            {
                return null;
            }
        };

        /// <summary>
        /// Runs over time, so it overrides OnTick and OnEnd alongside the create, reset and
        /// reassign hooks.
        /// </summary>
        protected override ExecuteReturnType executeReturnType => ExecuteReturnType.ExecuteOverTime;

        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            return default;
        }

        protected override void OnTick(float deltaTime)
        {
        }

        protected override void OnEnd()
        {
        }

        void _OnWeaknessActionTriggered(Core.AbilitySystem.EventContext context)
        {
        }

        void _SetLoopEffectByRemainingCount(int count)
        {
        }

        void _ClearAndPlayEffect(EffectActionCfg[] effectCfgs)
        {
        }

        void _OnWeaknessTriggered(Core.AbilitySystem.EventContext context)
        {
        }

        protected override void OnCreate()
        {
            // Both sequence fields must already be set here, since OnCreate is called on each
            // without a null check; the trigger sequence is created before the finish one.
            m_triggerAction.OnCreate();
            m_finishAction.OnCreate();
        }

        protected override void OnReset(ResetReason reason)
        {
            // m_effects must be non-null before a reset, because Clear is called on it directly.
            m_effects.Clear();

            m_triggerAction.Reset(reason);
            m_finishAction.Reset(reason);

            m_tagHandle.RemoveTag();
            // Zeroing the remaining time and the apply count returns the action to its starting
            // state for reuse.
            m_remainTime = 0;

            m_applyCount = 0;
        }

        protected override void OnReAssign(IActionEnvironment environment)
        {
            m_triggerAction.ReAssign(environment);
            m_finishAction.ReAssign(environment);
        }

        private List<EffectInstance> m_effects;
        private int m_applyCount;
        private SequenceAction m_triggerAction;
        private SequenceAction m_finishAction;
        private MultiTagHandle m_tagHandle;
        private float m_remainTime;

        private static EffectActionCfg[] s_EffectActionCfgCache;
    }
}
