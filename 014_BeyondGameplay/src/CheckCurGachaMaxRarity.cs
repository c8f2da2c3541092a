/*
 * On activation, collects state objects and sets the result from whether the cached value is at
 * most _maxRarity. Deactivation does nothing here.
 */
using System.Collections.Generic;
using Beyond.GEnums;
using Beyond.Config;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay
{
    [System.Serializable]
    public partial class CheckCurGachaMaxRarity : GameConditionBothCareScope
    {
        [SerializeField] public Param<int> _maxRarity;

        protected string m_roomId;
        public override ConditionType conditionType
        {
            get
            {
                return GEnums.ConditionType.CheckCurGachaMaxRarity;
            }
        }
        public CheckCurGachaMaxRarity()
        {
        }
        public override void CollectParams(ref List<IParamBindable> paramList)
        {

        }
        protected override void OnActivate()
        {

            CollectStateObjects();
            // The upper bound is inclusive: with _maxRarity 5, a cached value of 5 passes and 6
            // fails. CachedCount is read only after CollectStateObjects has run.
            Result = (CachedCount <= _maxRarity);
        }
        protected override void OnDeactivate()
        {
        }
    }

}
