/*
 * Nodes for float lists. One node declares a list param, and the other reads a single element by
 * an int index param. The index reader returns 0 for any lookup it cannot satisfy.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// 浮点数列表获取器
    /// </summary>
    [Serializable]
    public class FloatListGetter : PureGetter<List<float>>
    {
        [SerializeField]
        public Param<List<float>> _value;
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
           
        }

        public override List<float> GetResult()
        {
            return null;
        }
    }
    
    

    [Serializable]
    public partial class FloatGetterGetValueAtListIndex : PureGetter<float>
    {
        [SerializeField]
        public Param<List<float>> _valueA;
        [SerializeField]
        public Param<int> _valueB;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            
        }

        public override float GetResult()
        {
            // The null test comes first, so Count is never read on a null list. For a list of 3,
            // index 3 or -1 returns 0f, and index 1 returns the second element.
            if (_valueA.V == null || _valueA.V.Count <= _valueB.V || _valueB.V < 0)
            {
                return 0f;
            }

            return _valueA.V[_valueB.V];
        }
    }
}
