namespace Beyond.Gameplay.Core
{
    /// <summary>The settings the spawn queue reads: the id of the player's entity.</summary>
    public static class GraphicsSetting
    {
        public static long playerEntityID;

        public static long getPlayerEntityID() => playerEntityID;
    }
}
