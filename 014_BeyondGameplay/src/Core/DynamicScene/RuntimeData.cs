namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The game's runtime data the scene systems read: the game data base, the main character's data and the landmark the character is at.</summary>
    public static class RuntimeData
    {
        public static readonly GameDataBase gameDataBase = new GameDataBase();
        public static readonly CharData charData = new CharData();
        public static ulong landmarkId;
        public static readonly GameGlobalParameter gameGlobalParameter = new GameGlobalParameter();
    }
}
