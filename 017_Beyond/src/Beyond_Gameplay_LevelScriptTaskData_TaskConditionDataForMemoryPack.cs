/*
 * Lets MemoryPack read LevelScriptTaskData.TaskConditionData through a wrapper type. The static
 * Deserialize reads an object header and then, in order, a GameCondition, a bool and a
 * TaskObjectiveEnum into the wrapper's setters, stopping at the member count the header gives. A
 * nested public formatter for the data type handles the null marker, runs that read to consume the
 * members, and returns the caller's node or a new one. A private formatter for the wrapper type
 * forwards straight to the static Deserialize.
 */
using Beyond.Gameplay;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_LevelScriptTaskData_TaskConditionDataForMemoryPack :
    Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,
    IMemoryPackable<Beyond_Gameplay_LevelScriptTaskData_TaskConditionDataForMemoryPack>,
    IMemoryPackFormatterRegister
{
    protected LevelScriptTaskData.TaskConditionData ___instance
    {
        get => null;
        set { }
    }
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
        // A null object header gives a null wrapper and nothing more is read; otherwise count is
        // the number of members the writer stored.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A wrapper passed in is reused as is; only a null one is replaced by a fresh wrapper
        // bound to a new TaskConditionData.
        if (value == null)
        {
            value = new Beyond_Gameplay_LevelScriptTaskData_TaskConditionDataForMemoryPack();
            value.InitInstance(new LevelScriptTaskData.TaskConditionData());
        }
        // Each member is read only when count reaches its position, so shorter data still parses:
        // with count 2 the condition and the bool are read and the objective enum is left unread.
        if (count > 0) value.__condition__ = reader.ReadValue<GameCondition>();
        if (count > 1) value.__isMainObjective__ = reader.ReadValue<bool>();
        if (count > 2) value.__objectiveEnum__ = reader.ReadValue<TaskObjectiveEnum>();
    }

    public class Beyond_Gameplay_LevelScriptTaskData_TaskConditionDataFormatter :
        MemoryPackFormatter<LevelScriptTaskData.TaskConditionData>
    {
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref LevelScriptTaskData.TaskConditionData value)
        {
            // The null marker is checked here and its one byte consumed, so the reader stays
            // aligned on the next value and the wrapper read is not reached for null.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            // This wrapper's setters and GetValue hold nothing, so the read only consumes the
            // members and the node is the caller's (or a new one).
            var wrapper = new Beyond_Gameplay_LevelScriptTaskData_TaskConditionDataForMemoryPack();
            Beyond_Gameplay_LevelScriptTaskData_TaskConditionDataForMemoryPack.Deserialize(ref reader, ref wrapper);
            value ??= new LevelScriptTaskData.TaskConditionData();
        }
    }

    /// <summary>
    /// Serves the wrapper type itself and forwards to the static Deserialize, so a wrapper the
    /// caller passes is reused rather than replaced.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_LevelScriptTaskData_TaskConditionDataForMemoryPackFormatter :
        MemoryPackFormatter<Beyond_Gameplay_LevelScriptTaskData_TaskConditionDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond_Gameplay_LevelScriptTaskData_TaskConditionDataForMemoryPack value)
        {
            Beyond_Gameplay_LevelScriptTaskData_TaskConditionDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    private LevelScriptTaskData.TaskConditionData __instance;
    private static bool s_init;
}
