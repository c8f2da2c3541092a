/*
 * Serializable action whose only setting is the toast kind to close, typed with ShowUIToast's
 * nested enum so both actions share the same 0/1/2 values.
 */
using Beyond.Gameplay.View;
using System.Collections.Generic;
using UI.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// 关闭提示
    /// </summary>
    [System.Serializable]
    public class CloseUIToast : ActionBase
    {
        /// <summary>
        /// 显示类型 0=普通 1=特殊 2=底部
        /// </summary>
        [UnityEngine.SerializeField]
        public Param<ShowUIToast.ShowToastType> _toastType;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        /// <summary>
        /// As written, this returns without reading _toastType.
        /// </summary>
        protected override void Execute(float deltaTime)
        {
        }
    }
}
