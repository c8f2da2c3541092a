/*
 * Pump-out payload with a round count, progress, a target inst key and a block flag.
 */
namespace Beyond.Gameplay.RemoteFactory
{
    public interface IComponentPayload_FluidPumpOut
    {
        int    roundCount      { get; }
        long   currentProgress { get; }
        string targetInstKey   { get; }
        bool   inBlock         { get; }
    }
}
