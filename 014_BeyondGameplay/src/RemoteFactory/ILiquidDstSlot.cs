namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>The destination slot of a pipe (left out of its interior length and volume).</summary>
    public interface ILiquidDstSlot : IComponentSlot
    {
    }
}
