/*
 * Serializable ActionBase subclass without editor settings that also overrides OnRelease and adds
 * a private _DoResume method and a public Noop method.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class ShowFriendlyTips : ActionBase
    {
        /// <summary>
        /// This field is private and lacks SerializeField, so Unity does not save it with the
        /// asset.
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

        public void Noop()
        {
        }
    }
}
