/*
 * Declares the weak keyword action, a plain KeywordAction whose serializable data reports
 * KeywordActionType.Weak and maps back to WeakAction as its runtime type.
 */
using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// 虚弱
    /// </summary>
    public class WeakAction : KeywordAction
    {
        [Serializable]
        public class Data : KeywordActionData
        {
            public override KeywordActionType keywordActionType => KeywordActionType.Weak;
            public override Type actionType => typeof(WeakAction);
        }

        protected override ExecuteReturnType executeReturnType => ExecuteReturnType.Default;
    }
}
