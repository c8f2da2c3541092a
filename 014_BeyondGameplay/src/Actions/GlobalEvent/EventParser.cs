/*
 * Holds one parser per global event as static readonly fields. Each is built once, when the class
 * is first initialized, so every reference to a field yields the same GlobalEventParserBase
 * object.
 */
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.GlobalEvent
{
    /// <summary>The shared parsers of the global events that level event headers listen for.</summary>
    public static class EventParser
    {
        /// <summary>
        /// Each parser keeps only the GameLevelEvent passed here and exposes it as eventName, so a
        /// further event needs its own field built the same way.
        /// </summary>
        public static readonly GlobalEventParserBase OnDialogEnter = new GlobalEventParserBase(GameLevelEvent.ON_DIALOG_ENTER);
        public static readonly GlobalEventParserBase OnDialogExit = new GlobalEventParserBase(GameLevelEvent.ON_DIALOG_EXIT);
        public static readonly GlobalEventParserBase OnDynamicTriggerEnter = new GlobalEventParserBase(GameLevelEvent.ON_DYNAMIC_TRIGGER_ENTER);
        public static readonly GlobalEventParserBase OnDynamicTriggerLeave = new GlobalEventParserBase(GameLevelEvent.ON_DYNAMIC_TRIGGER_LEAVE);
        public static readonly GlobalEventParserBase OnEncounterActivated = new GlobalEventParserBase(GameLevelEvent.ON_ENCOUNTER_ACTIVATED);
        public static readonly GlobalEventParserBase OnEncounterBattlePartBegin = new GlobalEventParserBase(GameLevelEvent.ON_ENCOUNTER_BATTLE_PART_BEGIN);
    }
}
