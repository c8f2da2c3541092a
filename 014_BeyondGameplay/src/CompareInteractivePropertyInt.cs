/*
 * Compares two serialized int params with a serialized operator in OnActivate and writes the
 * result to the owning creation entry. No event handler in the class recomputes it afterwards.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay
{
    [Serializable]
    public class CompareInteractivePropertyInt : GameConditionBoth
    {
        [SerializeField]
        public Param<int> _valueA;

        [SerializeField]
        public Param<CompareOperator> _operator;

        [SerializeField]
        public Param<int> _valueB;
        
        public override ConditionType conditionType => ConditionType.CompareInteractivePropertyInt;

        public override CompareOperator compareOperator => _operator.value;
        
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
            // Passes A as the left operand and B as the right, so an order-sensitive operator
            // tests A against B, not the reverse.
            GetOwner<GameCreationWeakEntry>().UpdateResult(1, 1, compareOperator.Compare<int>(_valueA.value, _valueB.value));
        }
    }
}
