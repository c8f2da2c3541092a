/*
 * Declares an ability action that recovers dash energy, with the amount taken from its data and a
 * flag for whether recovery may happen while energy is overdrawn.
 */
using static Beyond.Blackboard;
using Beyond.Gameplay.Core;
using System;
using UnityEngine;
namespace Beyond.Gameplay.Core
{
    public class RecoverDashEnergy : AbilityAction<RecoverDashEnergy.Data>
    {
        [Serializable]
        public class Data : AbilityActionData
        {
            public BlackboardDouble energyNum;
            /// <summary>
            /// A bool field, so it is false for a new Data unless set.
            /// </summary>
            public bool canRecoverWhenOverdraft;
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
    }
}
