namespace Beyond.Gameplay
{
    /// <summary>
    /// The progress a server condition has reached as the client counts it (CheckMonsterSpawnerComplete
    /// sets it to the spawner's killed count).
    /// </summary>
    public abstract partial class GameConditionServer
    {
        public int currentProgress { get; protected set; }
    }
}
