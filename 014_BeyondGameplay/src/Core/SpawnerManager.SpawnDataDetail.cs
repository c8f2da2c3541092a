namespace Beyond.Gameplay.Core
{
    public partial class SpawnerManager
    {
        /// <summary>
        /// One spawned enemy of a wave group as the server reports it: the spawn action that made
        /// it, its index in that action and the entity it became.
        /// </summary>
        public class SpawnDataDetail
        {
            public int actionId;

            public int spawnIndex;

            public ulong entityId;
        }
    }
}
