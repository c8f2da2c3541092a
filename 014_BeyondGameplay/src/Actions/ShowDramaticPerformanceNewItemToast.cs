/*
 * Partial, serializable ActionBase subclass with one Unity-serialized setting, the string Param
 * _itemId, plus CollectParams and Execute overrides.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public partial class ShowDramaticPerformanceNewItemToast : ActionBase
    {
        [SerializeField]
        public Param<string> _itemId;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
