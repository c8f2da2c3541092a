/*
 * Holds a world-level comparison. The operator and target come from serialized params through the
 * base class's compareOperator and progressToCompare overrides. The owner's result is set from an
 * event payload rather than computed in this class.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay
{
    [Serializable]
    public class CheckWorldLevel : GameConditionBoth
    {
        [SerializeField] public Param<CompareOperator> _compareOperator;

        [SerializeField] public Param<int> _progressToCompare;
        
        public override ConditionType conditionType => ConditionType.CheckWorldLevel;

        public override CompareOperator compareOperator => _compareOperator.value;

        public override int progressToCompare => _progressToCompare.value;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            if (TryAddParam(_compareOperator))
            {
                paramList.Add(_compareOperator);
            }
            if (TryAddParam(_progressToCompare))
            {
                paramList.Add(_progressToCompare);
            }
        }

        /// <summary>
        /// Forwards only the payload's bool third value; the two int values are not read here.
        /// </summary>
        protected void UpdateResult(in EventData<int, int, bool> data)
        {
            GetOwner<GameCreationWeakEntry>().UpdateResult(1, 1, data.value2);
        }
    }
}
