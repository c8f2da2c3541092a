/*
 * Serializable action configured with a story-cell string ID and a bool flag for whether that ID
 * is first level; as written, Execute reads neither.
 */
using Beyond.Gameplay.View;
using Beyond.Input;
using UI.Core;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// 显示PRTS剧情格详情
    /// </summary>
    [System.Serializable]
    public class ShowPRTSStoryCollDetail : ActionBase
    {
        /// <summary>
        /// 是否为第一层
        /// </summary>
        [UnityEngine.SerializeField]
        public Param<bool> _isFirstLvId;
        /// <summary>
        /// 剧情格ID
        /// </summary>
        [UnityEngine.SerializeField]
        public Param<string> _id;

        /// <summary>
        /// Leaves the by-ref paramList untouched, so neither field is added here.
        /// </summary>
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
