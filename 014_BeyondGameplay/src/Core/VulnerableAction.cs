/*
 * Declares the weak-plus-fall keyword action on the sub-typed base, so its data also carries a
 * subType; it reports KeywordActionType.Vulnerable and maps back to VulnerableAction.
 */
using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// 虚弱+摔倒
    /// </summary>
    public class VulnerableAction : KeywordActionWithSubType
    {
        [Serializable]
        public class Data : KeywordActionWithSubTypeData
        {
            public override KeywordActionType keywordActionType => KeywordActionType.Vulnerable;
            public override Type actionType => typeof(VulnerableAction);
        }

        protected override ExecuteReturnType executeReturnType => ExecuteReturnType.Default;
    }
}
