namespace Beyond.Gameplay.Environment
{
    /// <summary>The environment's map data; its events are raised on the event bus.</summary>
    public class MapData
    {
        /// <summary>Raised once the map data is built (the grid sampler drops its cached samples on it).</summary>
        public struct BuildMapFinishedEvent
        {
            public const int EVENT_ID = 1;
        }
    }
}
