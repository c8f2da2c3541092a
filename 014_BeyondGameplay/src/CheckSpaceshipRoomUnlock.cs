using System.Collections.Generic;
using Beyond.GEnums;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Checks whether a spaceship room is unlocked. Written for 017's reader (a case of the both-care-scope condition union): it holds the fields its
    /// reader sets; no file states the check, so it gives false.
    /// </summary>
    [System.Serializable]
    public class CheckSpaceshipRoomUnlock : GameConditionBothCareScope
    {
        public Param<bool> isUnlocked;
        public Param<SpaceshipRoomType> roomType;

        public override ConditionType conditionType => ConditionType.CheckSpaceshipRoomUnlock;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
    }
}
