using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// PostAudioCueAtPosition posted when the step is released; its MemoryPack wrapper in 017 fills whether only a step that ran posts it.
    /// What it does when run is given by no file.
    /// </summary>
    [Serializable]
    public class PostAudioCueAtPositionOnRelease : PostAudioCueAtPosition
    {
        public Param<bool> _onlyIfExecuted;

        // The names under which the MemoryPack wrapper in 017 writes the fields above.
        public Param<bool> ___onlyIfExecuted__ { get => _onlyIfExecuted; set => _onlyIfExecuted = value; }

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            base.CollectParams(ref paramList);
            paramList.Add(_onlyIfExecuted);
        }
    }
}
