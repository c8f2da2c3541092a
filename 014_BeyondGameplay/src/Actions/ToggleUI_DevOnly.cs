/*
 * Serializable action configured with a UI panel name and a bool show flag; as written, Execute
 * uses neither.
 */
using Beyond.Gameplay.View;
using Beyond.Input;
using System.Collections.Generic;
using UI.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// 开/关指定ui界面的UI显示隐藏，开发者专用
    /// </summary>
    [System.Serializable]
    public class ToggleUI_DevOnly : ActionBase
    {
        /// <summary>
        /// 那个ui
        /// </summary>
        [UnityEngine.SerializeField]
        public Param<string> _panelName;
        /// <summary>
        /// 是否显示
        /// </summary>
        [UnityEngine.SerializeField]
        public Param<bool> _isShow;

        /// <summary>
        /// paramList is passed by ref but comes back unchanged, with neither field added.
        /// </summary>
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
