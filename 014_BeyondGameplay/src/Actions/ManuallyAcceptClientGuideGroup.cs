/*
 * Raises the guide-group event for manually accepting a client guide group. The group id from its
 * parameter is passed straight into the static Trigger call.
 */
using System;
using System.Collections.Generic;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    [Title("GameFunc(新手引导)", "接管并进行指定引导组", TitleAlignment = TitleAlignments.Centered),
     ActionCategory(ActionCategory.功能引导)]
    public class ManuallyAcceptClientGuideGroup : ActionBase
    {
        [LabelText("组ID")]
        [SerializeField]
        public Param<string> _groupId;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            // Registering the group id lets it be bound before Execute reads it.
            paramList.Add(_groupId);
        }

        protected override void Execute(float deltaTime)
        {
            GameEvents.GuideGroupEvent.ManuallyAcceptClientGuideGroup.Trigger(_groupId.GetValue());
        }
    }
}
