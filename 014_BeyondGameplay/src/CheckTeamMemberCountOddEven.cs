using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using Beyond.Input;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Compares the two bool params with each other; no team count is read in this class.
    /// </summary>
    [Serializable]
    public class CheckTeamMemberCountOddEven : GameConditionBoth
    {
        [SerializeField]
        public Param<bool> _wantEven;

        [SerializeField]
        public Param<bool> _onlyAliveMember;
        
        public override ConditionType conditionType => ConditionType.CheckTeamMemberNumberEven;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            if (TryAddParam(_wantEven))
            {
                paramList.Add(_wantEven);
            }

            if (TryAddParam(_onlyAliveMember))
            {
                paramList.Add(_onlyAliveMember);
            }
        }
        
        protected void GetResult()
        {
            GameCreationWeakEntry component = GetOwner<GameCreationWeakEntry>();
            // True when both params hold the same value, e.g. true/true or false/false; false when
            // they differ.
            component.UpdateResult(1, 1, this._wantEven.value == this._onlyAliveMember.value);
        }
    }
}
