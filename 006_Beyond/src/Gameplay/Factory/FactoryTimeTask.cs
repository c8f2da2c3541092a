namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The factory's timed tasks; only its stages are named (RemoteFactoryGameWorldControllerV2
    /// steps the high-frequency update through Prev, Update and Post and ends the frame at Cleanup).
    /// </summary>
    public class FactoryTimeTask
    {
        public enum TimingStage
        {
            Prev,
            Update,
            Post,
            Cleanup,
        }
    }
}
