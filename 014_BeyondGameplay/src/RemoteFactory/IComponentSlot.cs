namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>One slot of a pipe's components: its flow interval, capacity and liquid count.</summary>
    public interface IComponentSlot
    {
        FlowInterval CalcFlowInterval();

        int maxSlotVolume { get; }

        int liquidCount { get; }
    }
}
