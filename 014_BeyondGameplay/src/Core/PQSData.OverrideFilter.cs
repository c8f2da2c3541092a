using System;

namespace Beyond.Gameplay.Core
{
    public partial class PQSData
    {
        /// <summary>The query's override of its filter step; none (Exec null) by default.</summary>
        [NonSerialized]
        public OverrideFilterList overrideFilter;
    }
}
