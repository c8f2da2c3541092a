using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

/// <summary>
/// Base of the MemoryPack wrappers for an entity template's data (the ability and character templates derive from it): holds the
/// wrapped EntityTemplateData that the derived wrappers fill.
/// </summary>
public abstract class Beyond_Gameplay_EntityTemplateDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private static bool s_init;
    private global::Beyond.Gameplay.EntityTemplateData __realInstance;

    protected global::Beyond.Gameplay.EntityTemplateData __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    protected Beyond_Gameplay_EntityTemplateDataForMemoryPack()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.EntityTemplateData instance)
    {
        __realInstance = instance;
    }

    public global::Beyond.Gameplay.EntityTemplateData GetValue() => __realInstance;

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
