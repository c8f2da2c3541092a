/*
 * Defines small serializable nodes for the gameplay action system. Each node derives from
 * PureGetter and computes one value in GetResult from the values of its Param fields. Getter<T>
 * passes a single parameter straight through. The other nodes turn two int or bool parameters into
 * a comparison result or an integer arithmetic result. None of them stores anything between calls,
 * so GetResult reads its parameters again every time it is evaluated.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// 获取器基类
    /// </summary>
    [Serializable]
    public  abstract class Getter<T> : PureGetter<T> 
    {
        [SerializeField]
        public Param<T> _value;
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            
        }

        /// <summary>
        /// Returns the parameter's current value unchanged, with no conversion to T.
        /// </summary>
        public override T GetResult()
        {
            return _value.V;
        }
    }
    
    /// <summary>
    /// Tests two boolean params for equality or inequality; the comparer param picks which test.
    /// </summary>
    [Serializable]
    public class BooleanCompare : PureGetter<bool>
    {
        [SerializeField]
        public Param<BoolComparer> _comparer;
        [SerializeField]
        public Param<bool> _valueA;
        [SerializeField]
        public Param<bool> _valueB;
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
           
        }

        public override bool GetResult()
        {
            // Only NotEqual selects the inequality test, and any other BoolComparer value falls
            // back to equality. For example, A=true and B=false give false unless the comparer is
            // NotEqual.
            return _comparer.V == BoolComparer.NotEqual ? _valueA.V != _valueB.V : _valueA.V == _valueB.V;
        }
    }
    
    [Serializable]
    public class IntCompare : PureGetter<bool>
    {
        [SerializeField]
        public Param<NumberComparer> _comparer;
        [SerializeField]
        public Param<int> _valueA;
        [SerializeField]
        public Param<int> _valueB;
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
          
        }

        public override bool GetResult()
        {
            // Maps each NumberComparer value to the matching relational operator on A and B. A
            // value that matches none of the five cases yields false instead of throwing. For
            // example, LessEqual with A=3 and B=3 gives true.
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
    [HelpURL("https://docs.example/docx/int-count-compare")]
    public class IntCountCompare : PureGetter<bool>
    {
        [SerializeField]
        public Param<int> _count;
        [SerializeField]
        public Param<int> _maxCount;
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            
        }

        public override bool GetResult()
        {
            // True once the count has reached or passed the limit. Count 3 with max 3 gives true,
            // and count 2 with max 3 gives false.
            return _count.V >= _maxCount.V;
        }
    }
    
    [Serializable]
    public class IntEqual : PureGetter<bool>
    {
        [SerializeField]
        public Param<int> _valueA;
        [SerializeField]
        public Param<int> _valueB;
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            
        }

        public override bool GetResult()
        {
            return _valueA.V == _valueB.V;
        }
    }

    [Serializable]
    public class IntGetter : PureGetter<int>, INodeDeprecated
    {
        [SerializeField]
        public Param<int> _value;
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
           
        }

        public override int GetResult()
        {
            return _value.V;
        }

        public void ConvertDeprecated(NodeBase newNodeData)
        {
        }
    }

    [Serializable]
    public class IntGetterDivide : PureGetter<int>
    {
        [SerializeField]
        public Param<int> _valueA;
        [SerializeField]
        public Param<int> _valueB;
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
           
        }

        public override int GetResult()
        {
            // A zero divisor returns 0 instead of throwing DivideByZeroException. Otherwise
            // integer division truncates toward zero, so 7 / 2 = 3 and -7 / 2 = -3.
            return _valueB.V == 0
                ? 0
                : _valueA.V / _valueB.V;
        }
    }

    [Serializable]
    public class IntGetterMinus : PureGetter<int>
    {
        [SerializeField]
        public Param<int> _valueA;
        [SerializeField]
        public Param<int> _valueB;
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
           
        }

        public override int GetResult()
        {
            return _valueA.V - _valueB.V;
        }
    }

    [Serializable]
    public class IntGetterMod : PureGetter<int>
    {
        [SerializeField]
        public Param<int> _valueA;
        [SerializeField]
        public Param<int> _valueB;
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            
        }

        public override int GetResult()
        {
            // A zero divisor returns 0 instead of throwing. The remainder takes the sign of the
            // dividend, so 7 % 3 = 1 and -7 % 3 = -1.
            return _valueB.V == 0
                ? 0
                : _valueA.V % _valueB.V;
        }
    }

    [Serializable]
    public class IntGetterMultiply : PureGetter<int>
    {
        [SerializeField]
        public Param<int> _valueA;
        [SerializeField]
        public Param<int> _valueB;
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            
        }

        public override int GetResult()
        {
            // In C#'s default unchecked context an overflowing int product wraps around, so 65536
            // * 65536 gives 0.
            return _valueA.V * _valueB.V;
        }
    }

    [Serializable]
    public class IntGetterPlus : PureGetter<int>
    {
        [SerializeField]
        public Param<int> _valueA;
        [SerializeField]
        public Param<int> _valueB;
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            
        }

        public override int GetResult()
        {
            // Sums follow the same wrap rule in an unchecked context, so int.MaxValue + 1 gives
            // int.MinValue.
            return _valueA.V + _valueB.V;
        }
    }
}
