/*
 * Records, for the owning creation entry, whether its id matches a configured dialog id each time
 * a talk finishes. On activation it caches both serialized params and subscribes Check to
 * DialogUtility.onTalkFinish. Deactivation removes that handler, so the two calls must stay
 * paired.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay
{
    [Serializable]
    [UnityEngine.HelpURL("https://docs.example/docx/talk-option-finish")]
    public partial class CheckTalkOptionFinish : GameConditionBoth
    {
        [SerializeField] public Param<string> _dialogId;
        [SerializeField] public Param<int> _finishId;
        
        private string m_dialogId;
        private int m_finishNum;

        public override ConditionType conditionType => ConditionType.CheckTalkOptionFinish;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            if (TryAddParam(_dialogId))
            {
                paramList.Add(_dialogId);
            }
            if (TryAddParam(_finishId))
            {
                paramList.Add(_finishId);
            }
        }

        protected override void OnActivate()
        {
            m_dialogId = _dialogId.value;
            m_finishNum = _finishId.value;
            DialogUtility.onTalkFinish += Check;
        }
        
        /// <summary>
        /// Passes 1, the cached finish number and the match flag to the owner. The compared id is
        /// the owner's own id; nothing is read from the talk that just finished.
        /// </summary>
        protected void Check()
        {
            GameCreationWeakEntry component = GetOwner<GameCreationWeakEntry>();
            component.UpdateResult(1, m_finishNum, m_dialogId == component.id);
        }
        
        protected override void OnDeactivate()
        {
            DialogUtility.onTalkFinish -= Check;
        }
    }
}
