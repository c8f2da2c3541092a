using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

/// <summary>
/// MemoryPack wrapper of a blackboard double parameter (tag 0 of the float/double parameter union): holds the wrapped
/// BlackboardDouble.
/// </summary>
public class Beyond_Blackboard_BlackboardDoubleForMemoryPack : Beyond_Blackboard_BlackboardParamBase_float_double_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private static bool s_init;
    private global::Beyond.Blackboard.BlackboardDouble __realInstance;

    protected new global::Beyond.Blackboard.BlackboardDouble __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    public Beyond_Blackboard_BlackboardDoubleForMemoryPack()
    {
    }

    public void InitInstance(global::Beyond.Blackboard.BlackboardDouble instance)
    {
        __realInstance = instance;
    }

    public new global::Beyond.Blackboard.BlackboardDouble GetValue() => __realInstance;

    public new static bool EmptyInit() => s_init;

    public new static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormatter();
        }
        return s_init;
    }

    public new static void RegisterFormat() => Init();

    [Preserve]
    public new static void RegisterFormatter()
    {
    }
}
