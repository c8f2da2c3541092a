/*
 * Compares the number of gifts the achievement bar records as sent to a character against a
 * configured threshold, using a configured operator. The comparison is redone on each send-gift
 * event while the condition is active. The same count and operator are also exposed through
 * progressToCompare and compareOperator for callers that do the comparison themselves.
 */
using System.Collections.Generic;
using Beyond.Config;
using Beyond.GEnums;
using Beyond.Gameplay.Actions;
using Beyond.Network.Proto;
using Beyond.Network;
using Beyond.Network.Proto.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
    [System.Serializable]
    public class CharSendGiftToCharCnt : GameConditionClient
    {
        [SerializeField] public Param<string> _charId;
        [SerializeField] public Param<int> _leftNum;
        [SerializeField] public Param<CompareOperator> _comparer;
        public CharSendGiftToCharCnt() { }
        public override CompareOperator compareOperator
        {
            get
            {
                return _comparer;
            }
        }
        /// <summary>
        /// Returns the raw current count for the configured character, without applying the
        /// threshold.
        /// </summary>
        public override int progressToCompare
        {
            get
            {
                return Game.AchievementBar.GetSendGiftToCharacterCount(_charId);
            }
        }
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
        protected override void OnActivate()
        {
            Game.AchievementBar.AddSendGiftToCharacterListener(_OnSendGiftToCharCntChanged);
            GetResult();
        }
        protected void GetResult()
        {
           var count = Game.AchievementBar.GetSendGiftToCharacterCount(_charId);
           // The count is the left operand and _leftNum the right. For example, a count of 3
           // against a threshold of 5 fails under a greater-or-equal operator and passes under a
           // less-than one.
           Result = _comparer.Value.Compare(count, _leftNum.Value);
        }
        private void _OnSendGiftToCharCntChanged()
        {
            GetResult();
        }

        protected override void OnDeactivate()
        {
            // Removes the same handler added in OnActivate.
            Game.AchievementBar.RemoveSendGiftToCharacterListener(_OnSendGiftToCharCntChanged);
        }


    }
}
