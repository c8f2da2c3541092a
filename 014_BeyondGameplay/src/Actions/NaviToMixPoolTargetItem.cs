/*
 * Raises the land-mix scroll-to-item event with this action as sender. It then sets the target
 * position in the list as an integer index read from its parameter.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Extensions;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    [Title("LandMix(土地交易行)", "转移至交易行滚动列表指定物品", TitleAlignment = TitleAlignments.Centered), ActionCategory(ActionCategory.救援)]
    public class NaviToMixPoolTargetItem : ActionBase
    {
        [LabelText("物品列表 index")]
        [SerializeField]
        public Param<int> _index;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            // Exposes the index for binding.
            paramList.Add(_index);
        }

        protected override void Execute(float deltaTime)
        {
            LandMixEvents.NaviToMixPoolScrollToSpecifiedItem trigger = LandMixEvents.NaviToMixPoolScrollToSpecifiedItem.Trigger(this);
            // The index is stored as given, with no range check against the list here.
            trigger.index = _index.GetValue();
        }
    }
}
