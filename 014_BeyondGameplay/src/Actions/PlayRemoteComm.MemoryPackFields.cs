using System.Collections.Generic;
using System;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this action's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial class PlayRemoteComm
    {
        public Param<float> fadeInTimeAfter__ { get => _fadeInTimeAfter; set => _fadeInTimeAfter = value; }

        public Param<float> fadeInTimeBefore__ { get => _fadeInTimeBefore; set => _fadeInTimeBefore = value; }

        public Param<float> fadeOutTimeAfter__ { get => _fadeOutTimeAfter; set => _fadeOutTimeAfter = value; }

        public Param<float> fadeOutTimeBefore__ { get => _fadeOutTimeBefore; set => _fadeOutTimeBefore = value; }

        public Param<CommonMaskType> maskTypeAfter__ { get => maskTypeAfter; set => maskTypeAfter = value; }

        public Param<CommonMaskType> maskTypeBefore__ { get => maskTypeBefore; set => maskTypeBefore = value; }

        public Param<bool> useBlackScreenAfter__ { get => _useBlackScreenAfter; set => _useBlackScreenAfter = value; }

        public Param<bool> useBlackScreenBefore__ { get => _useBlackScreenBefore; set => _useBlackScreenBefore = value; }

        public Param<string> remoteCommId__ { get => _remoteCommId; set => _remoteCommId = value; }
    }
}
