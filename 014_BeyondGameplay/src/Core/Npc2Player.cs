namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Priority levels of the actions an NPC runs against the player: a sequence whose priority is
    /// above the high level is not checked.
    /// </summary>
    public static class Npc2Player
    {
        /// <summary>The highest priority still checked (a value chosen here; no file states it).</summary>
        public const int BATTLE_NPC2PLAYER_HIGH_PRIORITY_LEVEL = 100;
    }
}
