using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using Object = System.Object;

public partial class Beyond_Gameplay_Actions_SetEnvironmentVolumePtrForMemoryPack : Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_SetEnvironmentVolumePtrForMemoryPack>, IMemoryPackFormatterRegister
{
    private SetEnvironmentVolumePtr __realInstance;
    
    private static bool s_init;

    protected new SetEnvironmentVolumePtr __instance
    {
        get => base.__instance as SetEnvironmentVolumePtr;
        set => base.__instance = value;
    }
    
    static Beyond_Gameplay_Actions_SetEnvironmentVolumePtrForMemoryPack()
    {
        Init();
    }

    public void InitInstance(SetEnvironmentVolumePtr instance)
    {
        instance ??= new SetEnvironmentVolumePtr();
        __realInstance = instance;
        base.__instance = instance;
        instance.name = "SetEnvironmentVolumePtrForMemoryPack";
    }

    public SetEnvironmentVolumePtr GetValue()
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetEnvironmentVolumePtrFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetEnvironmentVolumePtrForMemoryPackFormatter());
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
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetEnvironmentVolumePtrForMemoryPack value)
    {
        value ??= new Beyond_Gameplay_Actions_SetEnvironmentVolumePtrForMemoryPack();
        new Beyond_Gameplay_Actions_SetEnvironmentVolumePtrFormatter().Deserialize(ref reader, ref value.__realInstance);
        value.InitInstance(value.__realInstance);
    }
    
    public partial class Beyond_Gameplay_Actions_SetEnvironmentVolumePtrFormatter : MemoryPackFormatter<SetEnvironmentVolumePtr>
    {
    }
    
    [MemoryPack.Internal.Preserve]
    private sealed partial class Beyond_Gameplay_Actions_SetEnvironmentVolumePtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_SetEnvironmentVolumePtrForMemoryPack>
    {
    }
}
