/*
 * Declares an ability action that records a battle detail whose kind is picked in its data, either
 * None or Dodge.
 */
using Beyond.Gameplay.Core;
using System;
namespace Beyond.Gameplay.Core
{
    public class RecordBattleDetails : AbilityAction<RecordBattleDetails.Data>
    {
        public class Data : AbilityActionData
        {
            /// <summary>
            /// None is 0, so a newly made Data records no kind until set to Dodge.
            /// </summary>
            public enum RecordType
            {
                None = 0,
                Dodge = 1,
            }
            public RecordType recordType;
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
