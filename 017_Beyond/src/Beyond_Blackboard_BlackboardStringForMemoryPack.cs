using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

/// <summary>
/// MemoryPack wrapper of a blackboard string parameter (tag 0 of the string parameter union; the buff id derives from it): holds the wrapped
/// BlackboardString.
/// </summary>
public class Beyond_Blackboard_BlackboardStringForMemoryPack : Beyond_Blackboard_BlackboardParamBase_string_string_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private static bool s_init;
    private global::Beyond.Blackboard.BlackboardString __realInstance;

    protected new global::Beyond.Blackboard.BlackboardString __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    public Beyond_Blackboard_BlackboardStringForMemoryPack()
    {
    }

    public void InitInstance(global::Beyond.Blackboard.BlackboardString instance)
    {
        __realInstance = instance;
    }

    public new global::Beyond.Blackboard.BlackboardString GetValue() => __realInstance;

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
