/*
 * Cancels freeze-world orders in the guide manager for the handle given as input, which can be
 * bound to the handle GuideFreezeWorld outputs.
 */
using System;
using System.Collections.Generic;
using Beyond.Common;
using Beyond.Gameplay.Core;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    [Title("GameFunc(新手引导)", "解冻世界", TitleAlignment = TitleAlignments.Centered),
     ActionCategory(ActionCategory.功能引导)]
    public class GuideUnFreezeWorld : ActionBase
    {
        [LabelText("应用句柄")]
        [SerializeField]
        public Param<int> _handle;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            paramList.Add(_handle);
        }

        protected override void Execute(float deltaTime)
        {
            // The returned bool is not examined, so Execute ends the same way whether or not
            // cancellation succeeded.
            bool result = GuideManager.Instance.CancelFreezeWorldOrders(_handle.GetValue());
        }
    }
}
