using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>A level's recycle bins by logic id (none is placed in this build).</summary>
    public class RecycleBinSystem
    {
        private readonly Dictionary<ulong, RecycleBin> m_bins = new Dictionary<ulong, RecycleBin>();

        public RecycleBin GetBin(ulong logicId) => m_bins.TryGetValue(logicId, out var bin) ? bin : null;
    }
}
