using System.Collections.Generic;
using Beyond.GEnums;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Checks a building's repair. Written for 017's reader (a case of the both-care-scope condition union): it holds the fields its
    /// reader sets; no file states the check, so it gives false.
    /// </summary>
    [System.Serializable]
    public class CheckRepairBuilding : GameConditionBothCareScope
    {

        public override ConditionType conditionType => ConditionType.CheckRepairBuilding;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
    }
}
