/*
 * Serializable action configured with free text and a float duration for a toast, and tagged with
 * the IDevOnly interface; as written, Execute uses neither field.
 */
using Beyond.Gameplay.View;
using Beyond.Input;
using System.Collections.Generic;
using UI.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// 显示Toast，开发者专用，供策划填写的提示
    /// </summary>
    [System.Serializable]
    public class ShowUIToast_DevOnly : ActionBase, IDevOnly
    {
        /// <summary>
        /// 提示内容
        /// </summary>
        [UnityEngine.SerializeField]
        public Param<string> _info;
        /// <summary>
        /// 持续时间
        /// </summary>
        [UnityEngine.SerializeField]
        public Param<float> _duration;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        /// <summary>
        /// deltaTime is accepted but not used here.
        /// </summary>
        protected override void Execute(float deltaTime)
        {
        }
    }
}
