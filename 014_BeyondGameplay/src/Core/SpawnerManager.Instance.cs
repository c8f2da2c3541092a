namespace Beyond.Gameplay.Core
{
    public partial class SpawnerManager
    {
        /// <summary>The spawner manager made last (the world holds one), as level data and spawners reach it.</summary>
        public static SpawnerManager instance { get; private set; }

        public SpawnerManager()
        {
            instance = this;
        }
    }
}
