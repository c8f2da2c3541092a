/*
 * Serializable action configured with a UI panel name and a bool for whether that panel uses its
 * blackout; as written, Execute reads neither.
 */
using Beyond.Gameplay.View;
using Beyond.Input;
using System.Collections.Generic;
using UI.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// 开/关指定ui界面的黑幕
    /// </summary>
    [System.Serializable]
    public class ToggleUIPanelUseBlackOut : ActionBase
    {
        /// <summary>
        /// 那个ui
        /// </summary>
        [UnityEngine.SerializeField]
        public Param<string> _panelName;
        /// <summary>
        /// 是否使用黑幕
        /// </summary>
        [UnityEngine.SerializeField]
        public Param<bool> _useBlackOut;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        /// <summary>
        /// Returns without acting on _panelName or _useBlackOut for any deltaTime.
        /// </summary>
        protected override void Execute(float deltaTime)
        {
        }
    }
}
