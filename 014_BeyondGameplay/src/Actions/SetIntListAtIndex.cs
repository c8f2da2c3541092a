/*
 * Serializable action that holds an int list (_key), an index and a value. Because Execute is
 * empty, no element is replaced, and an out-of-range index raises no error.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// 将指定索引的整数列表值替换为指定值
    /// </summary>
    [Serializable]
    public partial class SetIntListAtIndex : ActionBase
    {
        [SerializeField] public Param<List<int>> _key;
        [SerializeField] public Param<int> _index;
        [SerializeField] public Param<int> _value;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
