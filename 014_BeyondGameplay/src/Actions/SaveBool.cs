/*
 * A boolean save action whose key always returns null and whose value always returns false; it
 * adds none of its serialized fields to the binding list.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class SaveBool : SaveProperty<bool>
    {
        [SerializeField] 
        public Param<bool> _key;

        public override IParam key => null;

        [SerializeField] 
        public Param<bool> _value;

        public override bool value => default;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {

        }
    }
}
