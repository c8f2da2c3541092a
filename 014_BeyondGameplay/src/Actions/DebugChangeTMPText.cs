/*
 * Serializable dev-only action whose serialized Param fields give a target entity, replacement
 * text and two boolean flags. Its CollectParams and Execute bodies are empty, so running it leaves
 * every text component unchanged.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using UnityEngine;
using UnityEngine.UI;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// 对当前的 TMP Text 的内容进行替换
    /// </summary>
    [HelpURL("https://docs.example/docx/change-tmp-text")]
    [Serializable]
    public partial class DebugChangeTMPText : ActionBase, IDevOnly
    {
        [SerializeField] public Param<EntityPtr> _target;
        [SerializeField, TextArea] public Param<string> _content;
        [SerializeField] public Param<bool> _applyToAll;
        [SerializeField] public Param<bool> _isWorldUI;

        #region ActionBase Methods

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }

        #endregion

        #region 播放器资源清理

        /// <summary>
        /// CleanUpBeforeBuild is public, takes no arguments and has an empty body, so calling it at
        /// any point has no effect.
        /// </summary>
        public void CleanUpBeforeBuild()
        {}

        #endregion
    }
}
