/*
 * Serializable ActionBase subclass whose three Unity-serialized Param fields pair an int
 * _optionIndex with a string _itemId and an int _itemCount, so values set in the editor persist
 * with the owning asset.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class OptionPickItemShow : ActionBase
    {
        [SerializeField]
        public Param<int> _optionIndex;
        [SerializeField]
        public Param<string> _itemId;
        [SerializeField]
        public Param<int> _itemCount;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
