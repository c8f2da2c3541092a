using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.GlobalEvent
{
    /// <summary>
    /// The parser of one global event: level event headers that listen for it take the level event it
    /// names as their event key.
    /// </summary>
    public class GlobalEventParserBase
    {
        public GlobalEventParserBase(GameLevelEvent eventName)
        {
            this.eventName = eventName;
        }

        /// <summary>The level event raised for this global event.</summary>
        public GameLevelEvent eventName { get; }
    }
}
