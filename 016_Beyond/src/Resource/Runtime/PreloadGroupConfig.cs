namespace Beyond.Resource.Runtime
{
    /// <summary>The preload group config table, loaded and unloaded with the preload manager
    /// (ZQuery.Load/Unload); no member of it is read in the code.</summary>
    public class PreloadGroupConfig
    {
    }
}
