using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using Object = System.Object;

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_SetUInt64ForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_Set_ulong_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private Set<ulong> __realInstance;
    
    private static bool s_init;

    [MemoryPackAllowSerialize]
    public Param<ulong> ___key__ { set => __instance.key = value; }
    [MemoryPackAllowSerialize]
    public Param<ulong> ___value__ { set => __instance.value = value; }
    protected new Set<ulong> __instance
    {
        get => base.__instance as Set<ulong>;
        set => base.__instance = value;
    }
    
    static Beyond_Gameplay_Actions_Set_ulong_ForMemoryPack()
    {
        Init();
    }
    
    protected Beyond_Gameplay_Actions_Set_ulong_ForMemoryPack()
    {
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Set_ulong_Formatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Set_ulong_ForMemoryPackFormatter());
#endif
    }

    public void InitInstance(Set<ulong> instance)
    {
        instance ??= new SetUInt64();
        __realInstance = instance;
        base.__instance = instance;
        instance.name = "Set_ulong_ForMemoryPack";
    }

    public Set<ulong> GetValue()
    {
        return __instance;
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

    public partial class Beyond_Gameplay_Actions_Set_ulong_Formatter : MemoryPackFormatter<Set<ulong>>
    {
    }
    
    [MemoryPack.Internal.Preserve]
    private sealed partial class Beyond_Gameplay_Actions_Set_ulong_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Set_ulong_ForMemoryPack>
    {
        private static readonly Dictionary<global::System.Type, ushort> __typeToTag;
    }
}
