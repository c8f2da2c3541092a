/*
 * On activation, collects its state objects and then sets the result from whether the cached gacha
 * drop bin count has reached _needCount.
 */
using System.Collections.Generic;
using Beyond.GEnums;
using Beyond.Config;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay
{
    [System.Serializable]
    public partial class CheckCurGachaDropBinCount : GameConditionBothCareScope
    {
        [SerializeField] public Param<int> _needCount;

        protected string m_roomId;
        public override ConditionType conditionType
        {
            get
            {
                return GEnums.ConditionType.CheckCurGachaDropBinCount;
            }
        }
        public CheckCurGachaDropBinCount()
        {
        }
        public override void CollectParams(ref List<IParamBindable> paramList)
        {

        }
        protected override void OnActivate()
        {

            CollectStateObjects();
            // The test is inclusive: with _needCount 3, a cached count of exactly 3 gives true and
            // 2 gives false. CachedCount is read only after CollectStateObjects has run.
            Result = (CachedCount >= _needCount);
        }
    }

}
