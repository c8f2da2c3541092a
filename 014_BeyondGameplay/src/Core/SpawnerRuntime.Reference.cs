namespace Beyond.Gameplay.Core
{
    public partial class SpawnerRuntime
    {
        /// <summary>The level's placement of this spawner, which names it (GetSpawnerGroupKeyOfEntity reads its key).</summary>
        public global::Beyond.Gameplay.LevelSpawnerInstData reference => instData;
    }
}
