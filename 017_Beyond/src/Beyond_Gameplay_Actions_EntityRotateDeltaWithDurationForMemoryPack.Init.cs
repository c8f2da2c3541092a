// The pieces of Beyond_Gameplay_Actions_EntityRotateDeltaWithDurationForMemoryPack that its Init/EmptyInit/RegisterFormat and
// Deserialize name: the once-guard over the formatter registration, and the two flags read around the action.
public partial class Beyond_Gameplay_Actions_EntityRotateDeltaWithDurationForMemoryPack
{
    /// <summary>Read ahead of the action: whether the stored action was in use.</summary>
    private bool __wasUsed;

    /// <summary>Read after the parameters: whether the action outlives its graph run.</summary>
    private bool persistInstance;

    /// <summary>Registers the formatters the first time; later calls do nothing.</summary>
    private static bool _Init()
    {
        if (!s_init)
        {
            RegisterFormat();
        }
        return true;
    }

    private static bool _EmptyInit() => _Init();

    /// <summary>Marks the formatters registered, so Init does not register them again.</summary>
    private static void _RegisterFormat()
    {
        s_init = true;
    }
}
