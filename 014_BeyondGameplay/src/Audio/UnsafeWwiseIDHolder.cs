using System.Collections.Generic;

namespace Beyond.Gameplay.Audio
{
    /// <summary>
    /// The sound engine ids of the speaker channels' events, one per channel, as the project's generated event list
    /// (AKEvents) holds them. That generated list is in no file of the repo, so no id is known here.
    /// </summary>
    public static class UnsafeWwiseIDHolder
    {
        public static readonly List<uint> WwiseValues = new List<uint>();
    }
}
