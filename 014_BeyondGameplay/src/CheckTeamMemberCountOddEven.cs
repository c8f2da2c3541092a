using System;
using System.Collections.Generic;
using System.Linq;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using Beyond.Input;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Holds when the squad's member count (only the living members when _onlyAliveMember is set)
    /// is even and _wantEven is set, or odd and it is not.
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
            int count = Core.GameWorld.entityManager.squad.Count(member => !this._onlyAliveMember.value || member.isAlive);
            component.UpdateResult(1, 1, (count % 2 == 0) == this._wantEven.value);
        }
    }
}
