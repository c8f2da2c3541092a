/*
 * Declares a factory effect action whose data names an effect and a mount point and carries a
 * Vector3 offset. The action keeps one effect-instance field. Execution returns false, OnEnd
 * defers to the base, and Cleanup is empty.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public class FactoryEffectAction : AbilityAction<FactoryEffectAction.Data>
    {
        public class Data : AbilityActionData
        {
            public string effectName;
            public Vector3 offset;
            public string mountName;
            public override Type actionType => null;
        }

        private BaseFacEffect m_effectInstance;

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
