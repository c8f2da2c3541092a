/*
 * Declares a serializable partial action with four bindable radio parameters: an ID, a
 * from-beginning flag, a start index and a play-once flag. It also has a protected CanPlay check
 * that derived actions such as PlayRadioAndWait inherit along with these fields.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public partial class PlayRadio : ActionBase
    {
        [SerializeField]
        public Param<string> _radioId;
        [SerializeField]
        public Param<bool> _fromBegin;
        [SerializeField]
        [Tooltip("如果是-1代表按照之前StopRadio节点停止的index开始播, 大于0的为按照当前值开始, 第一个为1")]
        public Param<int> _index;
        [SerializeField]
        public Param<bool> _onlyOnce;
        
        public PlayRadio()
        {
        }

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }

        /// <summary>
        /// Protected rather than private so that subclasses can use the same check.
        /// </summary>
        protected bool CanPlay()
        {
            return default;
        }
    }
}
