/*
 * Raises the guide-group stop event when the action executes, handing the group id from its bound
 * parameter to the static Trigger call.
 */
using System;
using System.Collections.Generic;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    [Title("GameFunc(新手引导)", "停止指定引导组", TitleAlignment = TitleAlignments.Centered),
     ActionCategory(ActionCategory.功能引导)]
    public class ManuallyStopGuideGroup : ActionBase
    {
        [LabelText("组ID")]
        [SerializeField]
        public Param<string> _groupId;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            // The group id must be registered here to be bindable.
            paramList.Add(_groupId);
        }

        protected override void Execute(float deltaTime)
        {
            GameEvents.GuideGroupEvent.ManuallyStopGuideGroup.Trigger(_groupId.GetValue());
        }
    }
}
