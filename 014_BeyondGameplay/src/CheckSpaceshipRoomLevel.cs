using System.Collections.Generic;
using Beyond.GEnums;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Compares a spaceship room's level. Written for 017's reader (a case of the both-care-scope condition union): it holds the fields its
    /// reader sets; no file states the check, so it gives false.
    /// </summary>
    [System.Serializable]
    public class CheckSpaceshipRoomLevel : GameConditionBothCareScope
    {
        public Param<CompareOperator> comparer;
        public Param<int> progressToCompare;
        public Param<SpaceshipRoomType> roomType;

        public override ConditionType conditionType => ConditionType.CheckSpaceshipRoomLevel;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
    }
}
