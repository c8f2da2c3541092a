/*
 * Declares the slow keyword action, a plain KeywordAction whose serializable data reports
 * KeywordActionType.Slow and maps back to SlowAction as its runtime type.
 */
using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// 减速
    /// </summary>
    public class SlowAction : KeywordAction
    {
        [Serializable]
        public class Data : KeywordActionData
        {
            public override KeywordActionType keywordActionType => KeywordActionType.Slow;
            public override Type actionType => typeof(SlowAction);
        }

        protected override ExecuteReturnType executeReturnType => ExecuteReturnType.Default;
    }
}
