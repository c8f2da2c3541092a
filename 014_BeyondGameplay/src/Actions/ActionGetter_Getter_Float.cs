/*
 * Float versions of the integer nodes. One node compares two float params using an operator chosen
 * by a NumberComparer param. Another converts an int param to float. The rest apply the four
 * arithmetic operations to two float params. Each class reads its Param values in GetResult and
 * returns a newly computed value without keeping state between calls.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class FloatNewCompare : PureGetter<bool>
    {
        [SerializeField]
        public Param<NumberComparer> _comparer;
        [SerializeField]
        public Param<float> _valueA;
        [SerializeField]
        public Param<float> _valueB;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            
        }

        public override bool GetResult()
        {
            // The comparer mapping is the same as in the int version, and an unmatched comparer
            // returns false. If either operand is NaN, every relational operator is false, so
            // every comparer returns false. Equal uses exact ==, so two values reached by
            // different calculations can differ in their last bits and fail the test.
            return _comparer.V switch
            {
                NumberComparer.LessThan => _valueA.V < _valueB.V,
                NumberComparer.LessEqual => _valueA.V <= _valueB.V,
                NumberComparer.Equal => _valueA.V == _valueB.V,
                NumberComparer.GreaterEqual => _valueA.V >= _valueB.V,
                NumberComparer.GreaterThan => _valueA.V > _valueB.V,
                _ => false
            };
        }
    }
    
    [Serializable]
    public partial class FloatGetterIntToFloat : PureGetter<float>
    {
        [SerializeField]
        public Param<int> _value;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {

        }

        public override float GetResult()
        {
            // The int converts implicitly to float. Values above 2^24 in magnitude can lose
            // precision, so 16777217 becomes 16777216.
            return _value.V;
        }
    }
    
    [Serializable]
    public class FloatGetterPlus : PureGetter<float>
    {
        [SerializeField]
        public Param<float> _valueA;
        [SerializeField]
        public Param<float> _valueB;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {

        }

        public override float GetResult()
        {
            return _valueA.V + _valueB.V;
        }
    }

    [Serializable]
    public partial class FloatGetterMinus : PureGetter<float>
    {
        [SerializeField]
        public Param<float> _valueA;
        [SerializeField]
        public Param<float> _valueB;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {

        }

        public override float GetResult()
        {
            return _valueA.V - _valueB.V;
        }
    }

    [Serializable]
    public partial class FloatGetterMultiply : PureGetter<float>
    {
        [SerializeField]
        public Param<float> _valueA;
        [SerializeField]
        public Param<float> _valueB;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {

        }

        public override float GetResult()
        {
            return _valueA.V * _valueB.V;
        }
    }

    [Serializable]
    public class FloatGetterDivide : PureGetter<float>
    {
        [SerializeField]
        public Param<float> _valueA;
        [SerializeField]
        public Param<float> _valueB;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {

        }

        public override float GetResult()
        {
            return _valueA.V / _valueB.V;
        }
    }
}
