/*
 * Partial, serializable ActionBase subclass that stores a string list path, a target item id and
 * clamp settings as Unity-serialized Param fields.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public partial class ScrollToItemBagTargetItem : ActionBase
    {
        [SerializeField]
        public Param<string> _listPath;
        [SerializeField]
        public Param<string> _targetItemId;
        /// <summary>
        /// The bool flag and the two int bounds below are separate fields, so the bounds keep their
        /// stored values even when the flag is off.
        /// </summary>
        [SerializeField]
        public Param<bool> _needClamp;
        [SerializeField]
        public Param<int> _clampMinIndex;
        [SerializeField]
        public Param<int> _clampMaxIndex;

        private bool _NeedClamp()
        {
            return default(bool);
        }

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
