using System.Collections.Generic;
using Beyond.GEnums;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Checks that a spaceship room is built. Written for 017's reader (a case of the both-care-scope condition union): it holds the fields its
    /// reader sets; no file states the check, so it gives false.
    /// </summary>
    [System.Serializable]
    public class CheckSpaceshipRoomBuilt : GameConditionBothCareScope
    {

        public override ConditionType conditionType => ConditionType.CheckSpaceshipRoomBuilt;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
    }
}
