/*
 * Serializable action configured with a string action type and a bool saying whether playback of
 * that type should ignore main-HUD actions; as written, Execute uses neither.
 */
using Beyond.Gameplay.View;
using Beyond.Gameplay.View.UIWrapper;
using Beyond.Input;
using System.Collections.Generic;
using UI.Core;
using UI.View;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// 设置主HUD行为来源对应行为播放是否需要忽略主HUD行为
    /// </summary>
    [System.Serializable]
    public class ToggleMainHudActionPlayIgnoreMainHud : ActionBase
    {
        /// <summary>
        /// 行为类型
        /// </summary>
        [UnityEngine.SerializeField]
        public Param<string> _actionType;
        /// <summary>
        /// 是否忽略
        /// </summary>
        [UnityEngine.SerializeField]
        public Param<bool> _playIgnoreMainHud;

        /// <summary>
        /// The by-ref paramList is neither appended to nor replaced.
        /// </summary>
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
