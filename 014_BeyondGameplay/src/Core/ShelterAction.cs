/*
 * Declares the shelter keyword action, a plain KeywordAction whose serializable data reports
 * KeywordActionType.Shelter and maps back to ShelterAction as its runtime type.
 */
using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// 庇护
    /// </summary>
    public class ShelterAction : KeywordAction
    {
        [Serializable]
        public class Data : KeywordActionData
        {
            public override KeywordActionType keywordActionType => KeywordActionType.Shelter;
            public override Type actionType => typeof(ShelterAction);
        }

        protected override ExecuteReturnType executeReturnType => ExecuteReturnType.Default;
    }
}
