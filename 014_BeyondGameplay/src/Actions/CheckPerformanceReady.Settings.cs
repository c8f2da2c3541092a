namespace Beyond.Gameplay.Actions;

public partial class CheckPerformanceReady
{
    /// <summary>Whether the settlement performance is forced to run, even when it would be skipped.</summary>
    public bool EnForce;

    /// <summary>Whether the performance reports its loading progress as an event.</summary>
    public bool ReportProgressEvent;

    /// <summary>Whether a loading screen is shown while the performance gets ready.</summary>
    public bool ShowLoading;

    /// <summary>Whether the player may skip that loading screen.</summary>
    public bool CanSkipLoading;

    /// <summary>Whether the flow goes on to the next node once the performance is ready.</summary>
    public bool ToNext;

    /// <summary>Whether the map is opened when the performance is ready.</summary>
    public bool NeedOpenMap;

    /// <summary>A new node with its MemoryPack wrapper hung on it (custom), through which a reader fills its params.</summary>
    public static CheckPerformanceReady Create()
    {
        var node = new CheckPerformanceReady();
        var wrapper = new global::Beyond_Gameplay_Actions_CheckPerformanceReadyForMemoryPack();
        wrapper.InitInstance(node);
        node.custom = wrapper;
        return node;
    }
}
