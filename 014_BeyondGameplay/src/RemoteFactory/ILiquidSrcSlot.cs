namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>The source slot of a pipe (left out of its interior length and volume).</summary>
    public interface ILiquidSrcSlot : IComponentSlot
    {
    }
}
