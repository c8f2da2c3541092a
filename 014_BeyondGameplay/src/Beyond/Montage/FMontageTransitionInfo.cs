using System;

namespace Beyond.Montage
{
    /// <summary>
    /// How an NPC montage blends in from the state playing before it; the entries of
    /// <see cref="FMontageTransitionOverrideInfo"/> replace it for given from/to tags.
    /// </summary>
    [Serializable]
    public struct FMontageTransitionInfo
    {
        public float transistionOffset;

        public float transitionDuration;

        public float transitionExitTime;
    }
}
