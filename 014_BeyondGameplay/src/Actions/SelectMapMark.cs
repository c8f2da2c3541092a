/*
 * Raises the quick-access map's instant selection event from this action and sets the mark
 * instance id on the returned event, naming which map mark is targeted.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Extensions;
using Beyond.Gameplay.MainHud;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    [Title("QuickMenuSystem(快捷菜单系统)", "交互选中指定地图标记", TitleAlignment = TitleAlignments.Centered), ActionCategory(ActionCategory.救援)]
    public class SelectMapMark : ActionBase
    {
        [LabelText("标记ID")]
        [SerializeField]
        public Param<String> _markInstId;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            // Registers the mark instance id for binding.
            paramList.Add(_markInstId);
        }

        protected override void Execute(float deltaTime)
        {
            QuickAccessMapEvents.SelectTargetItemInstant trigger = QuickAccessMapEvents.SelectTargetItemInstant.Trigger(this);
            // The id is assigned after Trigger returns, directly on the event object it produced.
            trigger.markInstId = _markInstId.GetValue();
        }
    }
}
