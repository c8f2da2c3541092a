/*
 * Configures a repeating ability action whose Data holds a tick interval, a flag for running every
 * frame and a nested sequence of actions to run on each tick. The Data also overrides server
 * action indexing and conversion into a protobuf map keyed by int. At runtime the action keeps a
 * sequence action, the input target, an interval timer, a tick count, the interval in use and a
 * check frame number. It overrides the create, reassign, execute, tick, end and reset lifecycle
 * hooks.
 */
using System;
using Google.Protobuf.Collections;
using Proto;
using UnityEngine;
using UnityEngine.Serialization;
namespace Beyond.Gameplay.Core
{
    public class TickIntervalAction : AbilityAction<TickIntervalAction.Data>
    {
        [Serializable]
        public class Data : AbilityAction.AbilityActionData
        {
            public bool executeEachFrame;
            /// <summary>
            /// FormerlySerializedAs makes values saved under the old field name triggerInterval
            /// load into tickInterval, so removing it would drop those stored values.
            /// </summary>
            [FormerlySerializedAs("triggerInterval")]
            public float tickInterval;
            public SequenceActionData actionOnTick;

            public override Type         actionType       => null;
            public override SERVER_BATTLE_ACTION_TYPE    serverActionType => default(SERVER_BATTLE_ACTION_TYPE);

            /// <summary>
            /// Because the index is passed by ref, any change made here is seen by the caller.
            /// </summary>
            public override void SetServerActionIndex(ref int index)
            {
            }

            public override MapField<int, BATTLE_ACTION_RES> ConvertToServerActionMap()
            {
                return null;
            }

            public void BaseSetServerActionIndex(ref int index)
            {
            }

            public MapField<int, BATTLE_ACTION_RES> BaseConvertToServerActionMap()
            {
                return null;
            }
        }

        private SequenceAction m_sequenceAction;
        private TargetHandle m_inputTarget;
        private float m_tickIntervalTimer;
        private int m_tickedCount;
        private float m_tickInterval;
        private int m_checkFrame;
        protected override ExecuteReturnType executeReturnType { get; }


        protected override void OnCreate()
        {
        }

        protected override void OnReAssign(IActionEnvironment environment)
        {
        }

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

        protected override void OnReset(ResetReason reason)
        {
        }
        public void BaseOnCreate()
        {
        }

        public void BaseOnReAssign(IActionEnvironment environment)
        {
        }

        public void BaseOnTick(float deltaTime)
        {
        }

        public void BaseOnEnd()
        {
        }

        public void BaseOnReset(ResetReason reason)
        {
        }

    }
}
