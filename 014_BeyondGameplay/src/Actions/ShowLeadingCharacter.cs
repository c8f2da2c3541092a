/*
 * Serializable action with no configured settings; every override and helper here returns without
 * effect.
 */
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// 显示主角立绘
    /// </summary>
    [System.Serializable]
    public class ShowLeadingCharacter : ActionBase
    {
        /// <summary>
        /// Private and lacking SerializeField, so Unity does not save it with the action; nothing
        /// here reads or writes it.
        /// </summary>
        private bool m_isAudioMute;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }

        private void _DoResume()
        {
        }

        protected override void OnRelease()
        {
        }

        public void ffm()
        {
        }
    }
}
