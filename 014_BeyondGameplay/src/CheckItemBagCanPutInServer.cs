using System.Collections.Generic;
using Beyond.GEnums;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Checks on the server that the item bag can take a count of an item (the server side of CheckItemBagCanPutIn). Written for 017's reader (a case of the both-care-scope condition union): it holds the fields its
    /// reader sets; no file states the check, so it gives false.
    /// </summary>
    [System.Serializable]
    public class CheckItemBagCanPutInServer : GameConditionBothCareScope
    {
        public int count;
        public string itemId;
        public IParam FuncGraphValue;

        public override ConditionType conditionType => ConditionType.CheckItemBagCanPutIn;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
    }
}
