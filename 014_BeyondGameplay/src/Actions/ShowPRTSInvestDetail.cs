/*
 * Serializable action configured with a single string investigation ID, _id; as written, Execute
 * does not read it.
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
    /// 显示PRTS调査详情
    /// </summary>
    [System.Serializable]
    public class ShowPRTSInvestDetail : ActionBase
    {
        /// <summary>
        /// 调査ID
        /// </summary>
        [UnityEngine.SerializeField]
        public Param<string> _id;

        /// <summary>
        /// paramList is passed by ref, yet nothing is added to it and it is not replaced.
        /// </summary>
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
