namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// A grid-position event of the remote factory, as IFix's ILFixInterfaceBridge enumerates them
    /// (IEnumerator&lt;GridPosEvent&gt;, whose Current gives the default value).
    /// </summary>
    public struct GridPosEvent
    {
    }
}
