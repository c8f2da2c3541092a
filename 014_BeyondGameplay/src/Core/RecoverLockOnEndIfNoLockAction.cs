/*
 * Declares an ability action whose data names a target and which keeps an AbilitySystem pointer
 * across its run. OnEnd and the public RecoverRecordedLock are the points that deal with the
 * recorded lock.
 */
using System;
using Beyond.Gameplay.Core;
using UnityEngine;
namespace Beyond.Gameplay.Core
{
    public class RecoverLockOnEndIfNoLockAction : AbilityAction<RecoverLockOnEndIfNoLockAction.Data>
    {
        [Serializable]
        public class Data : AbilityActionData
        {
            public TargetSettings target;
            public override Type actionType
            {
                get
                {
                    return null;
                }
            }
            public Data()
            {
            }
        }
        /// <summary>
        /// Held through ObjectPtr rather than as a direct AbilitySystem reference; it is the
        /// action's only state beyond its data.
        /// </summary>
        private ObjectPtr<AbilitySystem> m_recordedPtr;
        protected override ExecuteReturnType executeReturnType
        {
            get
            {
                return default(ExecuteReturnType);
            }
        }
        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            bool result;
            result = default(bool);
            return result;
        }
        protected override void OnEnd()
        {
        }
        public void RecoverRecordedLock()
        {
        }
    }
}
