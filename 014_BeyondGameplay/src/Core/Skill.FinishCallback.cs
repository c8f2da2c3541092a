using System;

namespace Beyond.Gameplay.Core
{
    public partial class Skill
    {
        /// <summary>
        /// The callback run once when this cast ends (how it finished and the skill's index):
        /// the one-shot end callback that DoCast also takes.
        /// </summary>
        public Action<FinishType, int> finishCallBack
        {
            get => m_onCastEndCallbackOnce;
            set => m_onCastEndCallbackOnce = value;
        }
    }
}
