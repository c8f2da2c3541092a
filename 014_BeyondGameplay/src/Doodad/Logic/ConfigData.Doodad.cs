using System.Collections.Generic;

namespace Beyond.Gameplay.Config
{
    /// <summary>The config tables the doodad logics read through ConfigData (no file fills them).</summary>
    public partial class ConfigData
    {
        /// <summary>The attribute ids of a domain's doodads.</summary>
        public static class DomainDoodad
        {
            public static readonly int unionCount;
            public static readonly int outerExistenceCount;
            public static readonly int totalCollectCount;
        }

        /// <summary>Burst infos by ability id * 10000 + domain level.</summary>
        public static readonly Dictionary<long, ulong> DomainBurstInfoTable = new Dictionary<long, ulong>();

        public static Dictionary<long, ulong> DomainBurstInfos => DomainBurstInfoTable;
    }
}
