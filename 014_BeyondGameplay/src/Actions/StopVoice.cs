using System;
using System.Collections.Generic;
using Beyond.Gameplay.Audio;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The step that stops a speaking voice by its handle, fading it out over the given
    /// milliseconds; its MemoryPack wrapper in 017 fills the two.
    /// </summary>
    [Serializable]
    public class StopVoice : ActionBase
    {
        public Param<int> _fadeOutTime;
        public Param<uint> _voiceHandle;

        // The names under which the MemoryPack wrapper in 017 writes the fields above.
        public Param<int> ___fadeOutTime__ { get => _fadeOutTime; set => _fadeOutTime = value; }
        public Param<uint> ___voiceHandle__ { get => _voiceHandle; set => _voiceHandle = value; }

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            paramList.Add(_fadeOutTime);
            paramList.Add(_voiceHandle);
        }

        protected override void Execute(float deltaTime)
        {
            VoicePlayer.StopVoice(_voiceHandle.GetValue(), _fadeOutTime.GetValue());
        }
    }
}
