/*
 * Serializable action configured with a bool show flag and a string hint key for the controller
 * hint bar; as written, Execute reads neither value.
 */
using Beyond.Gameplay.View;
using Beyond.Gameplay.View.UIWrapper;
using Beyond.Input;
using System.Collections.Generic;
using UI.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// 控制按键提示是否显示
    /// </summary>
    [System.Serializable]
    public class ToggleControllerHintBar : ActionBase
    {
        /// <summary>
        /// 是否显示
        /// </summary>
        [UnityEngine.SerializeField]
        public Param<bool> _needShow;
        /// <summary>
        /// 提示key
        /// </summary>
        [UnityEngine.SerializeField]
        public Param<string> _key;

        /// <summary>
        /// Nothing here adds _needShow or _key to paramList, which comes back as it was passed.
        /// </summary>
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
