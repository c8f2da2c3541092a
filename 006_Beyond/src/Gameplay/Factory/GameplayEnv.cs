namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The gameplay values GlobalEnv carries for the factory's jobs: rhythmSeconds is the length
    /// of one beat of the conveyors' rhythm, in seconds.
    /// </summary>
    public struct GameplayEnv
    {
        public double rhythmSeconds;
    }
}
