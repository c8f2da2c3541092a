/*
 * Serializable action configured with the string ID of a terminal reading item; as written,
 * Execute does not read _terminalId.
 */
using Beyond.Audio;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Beyond.Gameplay.View.Properties;
using Beyond.Input;
using System.Collections.Generic;
using UI.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// 显示终端读物
    /// </summary>
    [System.Serializable]
    public class ShowTerminalReading : ActionBase
    {
        /// <summary>
        /// 终端读物ID
        /// </summary>
        [UnityEngine.SerializeField]
        public Param<string> _terminalId;

        /// <summary>
        /// Adds nothing to the by-ref paramList and does not replace it.
        /// </summary>
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
