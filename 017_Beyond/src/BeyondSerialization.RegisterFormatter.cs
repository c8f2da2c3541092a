using MemoryPack.Internal;

// The registration hook that MemoryPack's provider calls on a wrapper (IMemoryPackFormatterRegister):
// each wrapper of BeyondSerialization.cs registers its formatter through its own Init, once.

public partial class Beyond_Gameplay_SpawnerActions_RaiseEventForMemoryPack
{
    [Preserve]
    public static void RegisterFormatter()
    {
        Init();
    }
}

public partial class Beyond_Gameplay_SpawnerActions_PreviewRouteForMemoryPack
{
    [Preserve]
    public static void RegisterFormatter()
    {
        Init();
    }
}

public partial class Beyond_Gameplay_SpawnerActions_PauseForMemoryPack
{
    [Preserve]
    public static void RegisterFormatter()
    {
        Init();
    }
}

public partial class Beyond_Blackboard_BlackboardVector3ForMemoryPack
{
    [Preserve]
    public static void RegisterFormatter()
    {
        Init();
    }
}
