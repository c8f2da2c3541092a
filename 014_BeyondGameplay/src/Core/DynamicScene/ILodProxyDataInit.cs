namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>A lod view carrying one value (RuntimeProxyLodInfo.ToIndex: its number of lod entries).</summary>
    public interface ILodProxyDataInit<T>
    {
        T data { get; }
    }
}
