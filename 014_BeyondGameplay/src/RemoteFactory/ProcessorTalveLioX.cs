namespace Beyond.Gameplay.Factory.Processors.TalveLio.ECS
{
    /// <summary>
    /// The factory's TalveLio ECS processor, which RemoteFactoryGameWorldControllerV2 adds and sets
    /// up (IProcessor.InitProcessor/TearDown); declared from that caller: no file gives its work
    /// or its interval, so it keeps IProcessor's empty setup and a zero interval.
    /// </summary>
    public class ProcessorTalveLioX : IProcessor
    {
        public float frameInterval => 0;

        public float intervalSetting => 0;

        public float curInterval { get; set; }
    }
}
