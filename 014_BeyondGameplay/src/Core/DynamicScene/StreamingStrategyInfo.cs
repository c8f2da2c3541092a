using System;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The streaming strategy of the world map.</summary>
    public class StreamingStrategyInfo
    {
        /// <summary>The sets of map grids kept fixed while streaming.</summary>
        [Flags]
        public enum EStrategySet
        {
            None = 0,
            EGLOBAL_MAP_STREAMING_INTERIOR_FIXED = 1 << 0,
            EGLOBAL_MAP_STREAMING_EXTERIOR_FIXED = 1 << 1,
        }
    }
}
