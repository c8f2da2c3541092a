using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using Object = System.Object;

public partial class Beyond_Gameplay_Actions_SetUInt64ForMemoryPack : Beyond_Gameplay_Actions_Set_ulong_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_SetUInt64ForMemoryPack>, IMemoryPackFormatterRegister
{
    private SetUInt64 __realInstance;
    
    private static bool s_init;

    protected new SetUInt64 __instance
    {
        get => base.__instance as SetUInt64;
        set => base.__instance = value;
    }
    
    static Beyond_Gameplay_Actions_SetUInt64ForMemoryPack()
    {
        Init();
    }

    public void InitInstance(SetUInt64 instance)
    {
        instance ??= new SetUInt64();
        __realInstance = instance;
        base.__instance = instance;
        instance.name = "SetUInt64ForMemoryPack";
    }

    public SetUInt64 GetValue()
    {
        return __instance;
    }
    
    /// <summary>
    /// 用于主动触发预初始化
    /// </summary>
    public static bool EmptyInit()
    {
        return true;
    }
    
    public static void RegisterFormat()
    {
        if (s_init) return;
        s_init = true;

#if !MEMORYPACK_DISABLE_AUTO_REGISTER_FORMATTER
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetUInt64Formatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetUInt64ForMemoryPackFormatter());
#endif
    }
    
    public static bool Init()
    {
        RegisterFormat();
        return true;
    }
    
    [MemoryPack.Internal.Preserve]
    public static new void RegisterFormatter()
    {
        Init();
    }

    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetUInt64ForMemoryPack value)
    {
        value ??= new Beyond_Gameplay_Actions_SetUInt64ForMemoryPack();
        new Beyond_Gameplay_Actions_SetUInt64Formatter().Deserialize(ref reader, ref value.__realInstance);
        value.InitInstance(value.__realInstance);
    }
    
    public partial class Beyond_Gameplay_Actions_SetUInt64Formatter : MemoryPackFormatter<SetUInt64>
    {
    }
    
    [MemoryPack.Internal.Preserve]
    private sealed partial class Beyond_Gameplay_Actions_SetUInt64ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_SetUInt64ForMemoryPack>
    {
    }
}
