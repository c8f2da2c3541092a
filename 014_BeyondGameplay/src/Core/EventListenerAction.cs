/*
 * Declares an event-listener action whose data holds a list of ability-action maps. The data
 * overrides server index assignment and conversion to a protobuf map keyed by int. Both index
 * methods leave the ref counter unchanged, and both conversion methods return null. Execution
 * returns false, OnEnd only calls the base version, and Cleanup does nothing.
 */
using System;
using System.Collections.Generic;
using static Beyond.Gameplay.Core.AbilitySystem;
using Google.Protobuf.Collections;
using Proto;

namespace Beyond.Gameplay.Core
{
    public class EventListenerAction : AbilityAction<EventListenerAction.Data>
    {
        public class Data : AbilityActionData
        {
            public List<AbilityActionMap> abilityActionMap;
            public override Type actionType => null;
            /// <summary>
            /// Leaves the ref index as it was, so a caller numbering actions in sequence sees no
            /// index taken here.
            /// </summary>
            public override void SetServerActionIndex(ref int index) {
            }

            public override MapField<int, BATTLE_ACTION_RES> ConvertToServerActionMap() {
                return null;
            }

            public void SetServerActionIndexInternal(ref int index) {
            }

            public MapField<int, BATTLE_ACTION_RES> ConvertToServerActionMapInternal() {
                return null;
            }
        }

        private EventActionHandle m_handle = null;
        
        protected override ExecuteReturnType executeReturnType
        {
            get;
        }

        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            return false;
        }

        protected override void OnEnd()
        {
            base.OnEnd();
        }

        public void Cleanup()
        {
        }
    }
}
