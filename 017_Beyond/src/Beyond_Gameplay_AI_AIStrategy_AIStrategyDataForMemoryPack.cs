using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay.AI;

/// <summary>
/// Abstract base of the wrappers that read an AI strategy's data (AIStrategy.AIStrategyData). It
/// holds the data object the concrete wrapper fills. AIStrategyData keeps no serialized fields of
/// its own (only its abstract actionType and enableTick), so this level reads nothing.
/// </summary>
public abstract class Beyond_Gameplay_AI_AIStrategy_AIStrategyDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private static bool s_init;
    private AIStrategy.AIStrategyData __realInstance;

    protected AIStrategy.AIStrategyData __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    protected Beyond_Gameplay_AI_AIStrategy_AIStrategyDataForMemoryPack()
    {
    }

    public void InitInstance(AIStrategy.AIStrategyData instance)
    {
        __realInstance = instance;
    }

    public AIStrategy.AIStrategyData GetValue() => __realInstance;

    public static bool EmptyInit() => s_init;

    public static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormatter();
        }
        return s_init;
    }

    public static void RegisterFormat() => Init();

    [Preserve]
    public static void RegisterFormatter()
    {
    }
}
