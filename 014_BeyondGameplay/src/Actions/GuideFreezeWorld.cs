/*
 * Applies the guide manager's freeze-world orders and publishes the returned handle through an
 * output parameter, so a later action such as GuideUnFreezeWorld can receive it. The handle is
 * reset to zero when the action is released, or when the manager invokes the fct callback.
 */
using System;
using System.Collections.Generic;
using Beyond.Common;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.TA;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    [Title("GameFunc(新手引导)", "冻结世界", TitleAlignment = TitleAlignments.Centered),
     ActionCategory(ActionCategory.功能引导)]
    public class GuideFreezeWorld : ActionBase
    {
        [LabelText("应用句柄")]
        [SerializeField]
        public ParamOutput<int> _handle;
        /// <summary>
        /// Receives the handle through the out argument and mirrors what the output parameter
        /// holds.
        /// </summary>
        private int m_handle;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            paramList.Add(_handle);
        }

        protected override void Execute(float deltaTime)
        {
            // fct is given to the manager as a callback, and the out handle is written before its
            // value is pushed to _handle.
            bool result = GuideManager.Instance.ApplyFreezeWorldOrders(out m_handle, fct);
            _handle.SetValue(m_handle);
        }

        private void _ClearHandle()
        {
            // After clearing, both the field and the published output hold zero.
            m_handle = 0;
            _handle.SetValue(0);
        }

        protected override void OnRelease()
        {
            // Clearing happens before the base release runs.
            _ClearHandle();
            base.OnRelease();
        }

        public void fct()
        {
            _ClearHandle();
        }
    }
}
