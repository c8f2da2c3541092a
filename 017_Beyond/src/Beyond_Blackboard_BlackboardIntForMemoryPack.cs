using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

/// <summary>
/// MemoryPack wrapper of a blackboard int parameter (tag 0 of the int parameter union; the dropdown-int values derive from it): holds the wrapped
/// BlackboardInt.
/// </summary>
public class Beyond_Blackboard_BlackboardIntForMemoryPack : Beyond_Blackboard_BlackboardParamBase_int_int_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private static bool s_init;
    private global::Beyond.Blackboard.BlackboardInt __realInstance;

    protected new global::Beyond.Blackboard.BlackboardInt __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    public Beyond_Blackboard_BlackboardIntForMemoryPack()
    {
    }

    public void InitInstance(global::Beyond.Blackboard.BlackboardInt instance)
    {
        __realInstance = instance;
    }

    public new global::Beyond.Blackboard.BlackboardInt GetValue() => __realInstance;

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
