namespace Beyond.Gameplay
{
    public partial class LevelSpawnerInstData
    {
        /// <summary>The key a placement is known by: the id of the config it runs.</summary>
        public string key => configId;
    }
}
