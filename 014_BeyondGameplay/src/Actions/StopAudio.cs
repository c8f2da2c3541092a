using System;
using System.Collections.Generic;
using Beyond.Gameplay.Audio;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The step that stops a playing sound by its playing id, fading it out over the given
    /// milliseconds; its MemoryPack wrapper in 017 fills the two.
    /// </summary>
    [Serializable]
    public class StopAudio : ActionBase
    {
        public Param<uint> _audioId;
        public Param<int> _fadeTimeMs;

        // The names under which the MemoryPack wrapper in 017 writes the fields above.
        public Param<uint> ___audioId__ { get => _audioId; set => _audioId = value; }
        public Param<int> ___fadeTimeMs__ { get => _fadeTimeMs; set => _fadeTimeMs = value; }

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            paramList.Add(_audioId);
            paramList.Add(_fadeTimeMs);
        }

        protected override void Execute(float deltaTime)
        {
            AudioManager.StopSoundByPlayingId(_audioId.GetValue(), _fadeTimeMs.GetValue());
        }
    }
}
