/*
 * An integer save action: key yields null and value yields 0, and CollectParams adds only _value,
 * leaving _key out of the binding list.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class SaveInt : SaveProperty<int>
    {
        [SerializeField] 
        public Param<int> _key;

        public override IParam key => null;

        [SerializeField] 
        public Param<int> _value;

        public override int value => default;
        
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            paramList.Add(_value);
        }
    }
}
