/*
 * Declares a serializable partial action for a remote comm ID, with an optional screen mask on
 * each side of it. The "before" and "after" groups mirror each other: each has a use flag, a mask
 * type, and fade-in and fade-out times. The action also keeps a plain string copy of the ID, an
 * end handler that receives an ID, and an OnRelease override.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public partial class PlayRemoteComm : ActionBase
    {
        [SerializeField]
        public Param<string> _remoteCommId;
        
        /// <summary>
        /// Private and without SerializeField, so Unity does not serialize it and it holds runtime
        /// state only.
        /// </summary>
        string m_remoteCommId;
        
        /// <summary>
        /// Both groups default to mask off, BlackMask and zero-second fades, so a freshly created
        /// action has neither mask enabled.
        /// </summary>
        [SerializeField]
        public Param<bool> _useBlackScreenBefore = Param<bool>.Default(false);
        [SerializeField]
        public Param<CommonMaskType> maskTypeBefore = Param<CommonMaskType>.Default(CommonMaskType.BlackMask);
        [SerializeField]
        public Param<float> _fadeInTimeBefore = Param<float>.Default(0);
        [SerializeField]
        public Param<float> _fadeOutTimeBefore = Param<float>.Default(0);

        [SerializeField]
        public Param<bool> _useBlackScreenAfter = Param<bool>.Default(false);
        [SerializeField]
        public Param<CommonMaskType> maskTypeAfter = Param<CommonMaskType>.Default(CommonMaskType.BlackMask);
        [SerializeField]
        public Param<float> _fadeInTimeAfter = Param<float>.Default(0);
        [SerializeField]
        public Param<float> _fadeOutTimeAfter = Param<float>.Default(0);

        public PlayRemoteComm()
        {
        }

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }

        void _OnRemoteCommEnd(string remoteCommId)
        {
        }

        protected override void OnRelease()
        {
        }
    }
}
