/*
 * Declares the enhancement/shield keyword action on the sub-typed keyword base; its serializable
 * data reports KeywordActionType.Enhanced and maps back to EnhancedAction as its runtime type.
 */
using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// 加成/护盾
    /// </summary>
    public class EnhancedAction : KeywordActionWithSubType
    {
        [Serializable]
        public class Data : KeywordActionWithSubTypeData
        {
            public override KeywordActionType keywordActionType => KeywordActionType.Enhanced;
            public override Type actionType => typeof(EnhancedAction);
        }

        protected override ExecuteReturnType executeReturnType => ExecuteReturnType.Default;
    }
}
