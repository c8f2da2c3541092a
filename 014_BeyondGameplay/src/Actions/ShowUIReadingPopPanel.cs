/*
 * Serializable action configured with the string ID of a reading pop-up panel, _readingPopId; as
 * written, Execute leaves it unread.
 */
using Beyond.Audio;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Beyond.Input;
using System.Collections.Generic;
using UI.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// 显示弹窗面板
    /// </summary>
    [System.Serializable]
    public class ShowUIReadingPopPanel : ActionBase
    {
        /// <summary>
        /// 弹窗面板ID
        /// </summary>
        [UnityEngine.SerializeField]
        public Param<string> _readingPopId;

        /// <summary>
        /// paramList comes back exactly as it was passed; nothing is appended.
        /// </summary>
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
