using MemoryPack;
using MemoryPack.Internal;

#if PROTO_CONVERT_CS
#nullable enable
#endif

public class Beyond_Gameplay_Actions_SetListEnvironmentVolumePtrForMemoryPack : Beyond_Gameplay_Actions_SetList_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_SetListEnvironmentVolumePtrForMemoryPack>, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.SetListEnvironmentVolumePtr __realInstance;
    private static bool s_init;

    protected new global::Beyond.Gameplay.Actions.SetListEnvironmentVolumePtr __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    public Beyond_Gameplay_Actions_SetListEnvironmentVolumePtrForMemoryPack() : base()
    {
        __instance = new global::Beyond.Gameplay.Actions.SetListEnvironmentVolumePtr() { __proxy = this };
    }

    static Beyond_Gameplay_Actions_SetListEnvironmentVolumePtrForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.SetListEnvironmentVolumePtr instance)
    {
        __instance = instance;
        instance.__proxy = this;
    }

    public new global::Beyond.Gameplay.Actions.SetListEnvironmentVolumePtr GetValue() => __instance;
    
    public new static bool EmptyInit()
    {
        return false;
    }
    
    public static new void RegisterFormat()
    {
        RegisterFormatter();
    }

    public new static bool Init()
    {
        if (!s_init)
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetListEnvironmentVolumePtrForMemoryPackFormatter ());
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetListEnvironmentVolumePtrFormatter ());
            s_init = true;
            return true;
        }
        return false;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_SetListEnvironmentVolumePtrForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetListEnvironmentVolumePtrForMemoryPackFormatter ());
        }
    }

    public class Beyond_Gameplay_Actions_SetListEnvironmentVolumePtrFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.SetListEnvironmentVolumePtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.SetListEnvironmentVolumePtr value)
        {
            var __v = new Beyond_Gameplay_Actions_SetListEnvironmentVolumePtrForMemoryPack();
            reader.ReadValue(ref __v);
            value = __v.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_SetListEnvironmentVolumePtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_SetListEnvironmentVolumePtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetListEnvironmentVolumePtrForMemoryPack value)
        {
            if (value is null)
            {
                value = new Beyond_Gameplay_Actions_SetListEnvironmentVolumePtrForMemoryPack();
                value.InitInstance(new global::Beyond.Gameplay.Actions.SetListEnvironmentVolumePtr());
            }
            reader.ReadValue(ref value.__instance.builderListParams);
            reader.ReadValue(ref value.__instance.builderOtherParams);
            reader.ReadValue(ref value.__instance.key);
            reader.ReadValue(ref value.__instance.value);
        }
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetListEnvironmentVolumePtrForMemoryPack value)
    {
        if (value is null)
        {
            value = new Beyond_Gameplay_Actions_SetListEnvironmentVolumePtrForMemoryPack();
            value.InitInstance(new global::Beyond.Gameplay.Actions.SetListEnvironmentVolumePtr());
        }
        reader.ReadValue(ref value.__instance.builderListParams);
        reader.ReadValue(ref value.__instance.builderOtherParams);
        reader.ReadValue(ref value.__instance.key);
        reader.ReadValue(ref value.__instance.value);
    }
}
