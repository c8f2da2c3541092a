/*
 * Serializable gameplay action deriving from ActionBase that stores two bindable settings, an int
 * _optionIndex and a bool _playAnim, as Unity-serialized Param fields.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class OptionPickItemHide : ActionBase
    {
        [SerializeField]
        public Param<int> _optionIndex;
        [SerializeField]
        public Param<bool> _playAnim;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
