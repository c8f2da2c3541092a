/*
 * Fluid consumer payload with the consumed item id, round count, progress and a block flag.
 */
namespace Beyond.Gameplay.RemoteFactory
{
    public interface IComponentPayload_FluidConsume
    {
        string consumeItemId   { get; }
        int    roundCount      { get; }
        long   currentProgress { get; }
        bool   inBlock         { get; }
    }
}
