/*
 * Raises the guide-group start event for the group id in its parameter. The id is passed directly
 * to Trigger rather than set on a returned event object.
 */
using System;
using System.Collections.Generic;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    [Title("GameFunc(新手引导)", "立即开始指定引导组", TitleAlignment = TitleAlignments.Centered),
     ActionCategory(ActionCategory.功能引导)]
    public class ManuallyStartGuideGroup : ActionBase
    {
        [LabelText("组ID")]
        [SerializeField]
        public Param<string> _groupId;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            paramList.Add(_groupId);
        }

        protected override void Execute(float deltaTime)
        {
            // The id is read at execution time, so it reflects whatever the parameter is bound to
            // then.
            GameEvents.GuideGroupEvent.ManuallyStartGuideGroup.Trigger(_groupId.GetValue());
        }
    }
}
