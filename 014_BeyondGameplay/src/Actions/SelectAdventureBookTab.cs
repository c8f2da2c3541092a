/*
 * Raises the adventure book's instant tab-selection event with this action as sender. It then
 * writes the tab id from its parameter onto the event object that Trigger returns.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Extensions;
using Beyond.Gameplay.PlatformAdventureBook;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    [Title("PlatformAdventureBook(平台冒险手册)", "切换至指定标签页", TitleAlignment = TitleAlignments.Centered), ActionCategory(ActionCategory.救援)]
    public class SelectAdventureBookTab : ActionBase
    {
        [LabelText("标签页ID")]
        [SerializeField]
        public Param<string> _tabId;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            // Registers the tab id so it can be bound.
            paramList.Add(_tabId);
        }

        protected override void Execute(float deltaTime)
        {
            PlatformAdventureBookEvents.SelectTabInstant trigger = PlatformAdventureBookEvents.SelectTabInstant.Trigger(this);
            // The tab id is read when the action runs, not when it is configured.
            trigger.tabId = _tabId.GetValue();
        }
    }
}
