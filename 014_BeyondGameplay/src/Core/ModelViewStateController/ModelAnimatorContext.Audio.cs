using System.Collections.Generic;
using Beyond.AudioAndChapter;

namespace Beyond.Gameplay.Core.ModelViewStateController
{
    public partial class ModelAnimatorContext
    {
        /// <summary>When set, the model's RTPC listeners are called back (AudioHandler polls only pending set times then).</summary>
        public bool enableRegisterRtpcCallback;

        /// <summary>The audio events the model's handlers have registered for.</summary>
        public readonly HashSet<AkBankDefines.EventID> eventDefine = new HashSet<AkBankDefines.EventID>();

        /// <summary>The model's name (its owner transform's).</summary>
        public string name => m_ownerTransform != null ? m_ownerTransform.name : null;
    }
}
