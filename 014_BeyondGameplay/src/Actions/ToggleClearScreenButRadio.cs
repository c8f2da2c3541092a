/*
 * Serializable action with the same single bool show setting as ToggleClearScreen; as written, its
 * Execute does not read _isShow.
 */
using Beyond.Avg;
using Beyond.Gameplay.Core;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// 显示/隐藏绑定清屏的ui的显示状态，电台除外
    /// </summary>
    [System.Serializable]
    public class ToggleClearScreenButRadio : ActionBase
    {
        /// <summary>
        /// 是否显示
        /// </summary>
        [UnityEngine.SerializeField]
        public Param<bool> _isShow;

        /// <summary>
        /// Adds nothing to the by-ref paramList and does not replace it.
        /// </summary>
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
