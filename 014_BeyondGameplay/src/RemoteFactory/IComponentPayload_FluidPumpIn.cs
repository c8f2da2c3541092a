/*
 * Pump-in payload with a nullable round item, progress, a source inst key and a block flag.
 */
namespace Beyond.Gameplay.RemoteFactory
{
    public interface IComponentPayload_FluidPumpIn
    {
        SyncItem? itemRound { get; }
        long currentProgress { get; }
        string sourceInstKey { get; }
        bool inBlock { get; }
    }
}
