/*
 * Serializable action configured with one bool saying whether clear-screen-bound UI should be
 * shown; as written, Execute does not read it.
 */
using Beyond.Avg;
using Beyond.Gameplay.Core;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// 显示/隐藏绑定清屏的ui的显示状态
    /// </summary>
    [System.Serializable]
    public class ToggleClearScreen : ActionBase
    {
        /// <summary>
        /// 是否显示
        /// </summary>
        [UnityEngine.SerializeField]
        public Param<bool> _isShow;

        /// <summary>
        /// Leaves the by-ref list unchanged.
        /// </summary>
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
