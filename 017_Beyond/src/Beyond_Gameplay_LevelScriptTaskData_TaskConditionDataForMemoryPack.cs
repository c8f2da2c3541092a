using Beyond.Gameplay;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wrapper for the nested TaskConditionData. It has no base wrapper, so it declares every interface
/// member itself.
/// </summary>
public class Beyond_Gameplay_LevelScriptTaskData_TaskConditionDataForMemoryPack :
    Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,
    IMemoryPackable<Beyond_Gameplay_LevelScriptTaskData_TaskConditionDataForMemoryPack>,
    IMemoryPackFormatterRegister
{
    /// <summary>
    /// Three underscores here. The field below uses two, so the property and the field are
    /// different members.
    /// </summary>
    protected LevelScriptTaskData.TaskConditionData ___instance
    {
        get => null;
        set { }
    }
    /// <summary>
    /// GameCondition is not itself MemoryPackable. MemoryPackAllowSerialize lets MemoryPack accept
    /// the member anyway, so removing it would fail code generation.
    /// </summary>
    [MemoryPackAllowSerialize]
    public GameCondition __condition__
    {
        set { }
    }
    public bool __isMainObjective__
    {
        set { }
    }
    public TaskObjectiveEnum __objectiveEnum__
    {
        set { }
    }
    public void InitInstance(LevelScriptTaskData.TaskConditionData instance)
    {
    }
    public LevelScriptTaskData.TaskConditionData GetValue()
    {
        return null;
    }
    public static bool EmptyInit()
    {
        return default;
    }
    public static void RegisterFormat()
    {
    }
    public static bool Init()
    {
        return default;
    }
    [Preserve]
    public static void RegisterFormatter()
    {
    }
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelScriptTaskData_TaskConditionDataForMemoryPack value)
    {
    }

    /// <summary>
    /// Public formatter for the wrapped type. The private sealed one below handles the wrapper
    /// itself.
    /// </summary>
    public class Beyond_Gameplay_LevelScriptTaskData_TaskConditionDataFormatter :
        MemoryPackFormatter<LevelScriptTaskData.TaskConditionData>
    {
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref LevelScriptTaskData.TaskConditionData value)
        {
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_LevelScriptTaskData_TaskConditionDataForMemoryPackFormatter :
        MemoryPackFormatter<Beyond_Gameplay_LevelScriptTaskData_TaskConditionDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond_Gameplay_LevelScriptTaskData_TaskConditionDataForMemoryPack value)
        {
        }
    }

    /// <summary>
    /// This holds the wrapped condition object that InitInstance and GetValue refer to.
    /// </summary>
    private LevelScriptTaskData.TaskConditionData __instance;
    private static bool s_init;
}
