/*
 * Serializable action configured with the path of the GameObject holding a scroll list and the
 * name of the target cell's GameObject; as written, Execute reads neither string.
 */
using Beyond.Gameplay.View;
using Beyond.Gameplay.View.UIWrapper;
using Beyond.Input;
using System.Collections.Generic;
using UI.Core;
using UnityEngine;
using UnityEngine.UI.Extensions;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// 移动ScrollList到某处
    /// </summary>
    [System.Serializable]
    public class UIScrollListScrollTo : ActionBase
    {
        /// <summary>
        /// scrollList所挂载的GameObject路径
        /// </summary>
        [UnityEngine.SerializeField]
        public Param<string> _listPath;
        /// <summary>
        /// 目标cell的GameObject名称
        /// </summary>
        [UnityEngine.SerializeField]
        public Param<string> _cellGameObjectName;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        /// <summary>
        /// Performs no scrolling and ignores deltaTime, so an empty or unmatched path has no effect
        /// here.
        /// </summary>
        protected override void Execute(float deltaTime)
        {
        }
    }
}
