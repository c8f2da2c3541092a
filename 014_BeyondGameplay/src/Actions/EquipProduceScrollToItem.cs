/*
 * Raises the equipment-production scroll-to-item event with this action as sender, then stores the
 * list item's TID on the returned event object.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Extensions;
using Beyond.Gameplay.View;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    [Title("EquipProduce(装备生产)", "滚动列表至指定物品", TitleAlignment = TitleAlignments.Centered), ActionCategory(ActionCategory.救援)]
    public class EquipProduceScrollToItem : ActionBase
    {
        [LabelText("列表物品 TID")]
        [SerializeField]
        public Param<String> _itemId;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            // Registers the TID parameter so it can be bound before Execute runs.
            paramList.Add(_itemId);
        }

        protected override void Execute(float deltaTime)
        {
            EquipClickEvents.EquipScrollToItem trigger = EquipClickEvents.EquipScrollToItem.Trigger(this);
            // The TID is not passed into Trigger; it is assigned to the returned event afterwards.
            trigger.itemId = _itemId.GetValue();
        }
    }
}
