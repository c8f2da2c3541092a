using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

/// <summary>
/// Abstract base of the wrappers that read one server condition with a care scope
/// (GameConditionServerCareScope). It holds the condition the derived wrapper fills and hands it
/// on to the server condition wrapper; the class declares no stored fields of its own.
/// </summary>
public abstract class Beyond_Gameplay_GameConditionServerCareScopeForMemoryPack : Beyond_Gameplay_GameConditionServerForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private static bool s_init;
    private global::Beyond.Gameplay.GameConditionServerCareScope __realInstance;

    protected new global::Beyond.Gameplay.GameConditionServerCareScope __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    protected Beyond_Gameplay_GameConditionServerCareScopeForMemoryPack()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.GameConditionServerCareScope instance)
    {
        __realInstance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.GameConditionServerCareScope GetValue() => __realInstance;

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
