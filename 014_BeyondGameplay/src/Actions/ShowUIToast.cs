/*
 * Serializable action configured with a localization key and a toast kind; it also defines the
 * toast-kind enum that CloseUIToast reuses for its own setting.
 */
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.View;
using System.Collections.Generic;
using UI.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// 显示提示
    /// </summary>
    [System.Serializable]
    public class ShowUIToast : ActionBase
    {
        [System.Serializable]
        public enum ShowToastType
        {
            /// <summary>
            /// Explicit values 0, 1 and 2 match the numbers in the field comment, so stored data
            /// keeps its meaning if the members are reordered.
            /// </summary>
            NormalToast = 0,
            SpecialToast = 1,
            BottomToast = 2,
        }

        /// <summary>
        /// 多语言key
        /// </summary>
        [UnityEngine.SerializeField]
        public Param<LangKey> _langKey;
        /// <summary>
        /// 显示类型 0=普通 1=特殊 2=底部
        /// </summary>
        [UnityEngine.SerializeField]
        public Param<ShowToastType> _toastType;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
