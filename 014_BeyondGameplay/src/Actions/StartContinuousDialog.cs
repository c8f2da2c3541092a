using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Node that starts a continuous dialog (StopContinuousDialog ends it): the dialog id, whether
    /// the node waits for it to finish, and whether the dialog may be skipped while it continues.
    /// Its MemoryPack wrapper in 017 links the three Params.
    /// </summary>
    [Serializable]
    public partial class StartContinuousDialog : ActionBase
    {
        public static readonly Type trueType = typeof(StartContinuousDialog);

        [SerializeField]
        public Param<bool> _continueSkip;

        [SerializeField]
        public Param<string> _dialogId;

        [SerializeField]
        public Param<bool> _shouldWaitForFinish;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            paramList.Add(_continueSkip);
            paramList.Add(_dialogId);
            paramList.Add(_shouldWaitForFinish);
        }

        /// <summary>
        /// No file gives the continuous dialog's playing (its sibling StopContinuousDialog holds none
        /// either), so the node does not hold its graph: it finishes at once.
        /// </summary>
        protected override void Execute(float deltaTime)
        {
            SetFinished();
        }
    }
}
