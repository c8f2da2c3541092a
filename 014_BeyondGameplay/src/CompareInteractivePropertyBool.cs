/*
 * Compares two serialized bool params with a serialized operator once, on activation, and writes
 * the outcome to the owning creation entry. Nothing in the class subscribes to events, so the
 * stored result is not recomputed while it stays active.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay
{
    [Serializable]
    public class CompareInteractivePropertyBool : GameConditionBoth
    {
        [SerializeField]
        public Param<bool> _valueA;

        [SerializeField]
        public Param<CompareOperator> _operator;
        
        [SerializeField]
        public Param<bool> _valueB;
        
        public override ConditionType conditionType => ConditionType.CompareInteractivePropertyBool;

        public override CompareOperator compareOperator => _operator.value;
        
        /// <summary>
        /// Adds each param only when TryAddParam accepts it, in the order A, operator, B.
        /// </summary>
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            if (TryAddParam(_valueA))
            {
                paramList.Add(_valueA);
            }
            if (TryAddParam(_operator))
            {
                paramList.Add(_operator);
            }
            if (TryAddParam(_valueB))
            {
                paramList.Add(_valueB);
            }
        }

        protected override void OnActivate()
        {
            GetOwner<GameCreationWeakEntry>().UpdateResult(1, 1, compareOperator.Compare<bool>(_valueA.value, _valueB.value));
        }
    }
}
