using MemoryPack;
using MemoryPack.Internal;

#if PROTO_CONVERT_CS
#nullable enable
#endif

public class Beyond_Gameplay_Actions_SetListUInt64ForMemoryPack : Beyond_Gameplay_Actions_SetList_ulong_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_SetListUInt64ForMemoryPack>, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.SetListUInt64 __realInstance;
    private static bool s_init;

    protected new global::Beyond.Gameplay.Actions.SetListUInt64 __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    public Beyond_Gameplay_Actions_SetListUInt64ForMemoryPack() : base()
    {
        __instance = new global::Beyond.Gameplay.Actions.SetListUInt64() { __proxy = this };
    }

    static Beyond_Gameplay_Actions_SetListUInt64ForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.SetListUInt64 instance)
    {
        __instance = instance;
        instance.__proxy = this;
    }

    public new global::Beyond.Gameplay.Actions.SetListUInt64 GetValue() => __instance;
    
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
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetListUInt64ForMemoryPackFormatter ());
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetListUInt64Formatter ());
            s_init = true;
            return true;
        }
        return false;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_SetListUInt64ForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetListUInt64ForMemoryPackFormatter ());
        }
    }

    public class Beyond_Gameplay_Actions_SetListUInt64Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.SetListUInt64>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.SetListUInt64 value)
        {
            var __v = new Beyond_Gameplay_Actions_SetListUInt64ForMemoryPack();
            reader.ReadValue(ref __v);
            value = __v.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_SetListUInt64ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_SetListUInt64ForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetListUInt64ForMemoryPack value)
        {
            if (value is null)
            {
                value = new Beyond_Gameplay_Actions_SetListUInt64ForMemoryPack();
                value.InitInstance(new global::Beyond.Gameplay.Actions.SetListUInt64());
            }
            reader.ReadValue(ref value.__instance.builderListParams);
            reader.ReadValue(ref value.__instance.builderOtherParams);
            reader.ReadValue(ref value.__instance.key);
            reader.ReadValue(ref value.__instance.value);
        }
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetListUInt64ForMemoryPack value)
    {
        if (value is null)
        {
            value = new Beyond_Gameplay_Actions_SetListUInt64ForMemoryPack();
            value.InitInstance(new global::Beyond.Gameplay.Actions.SetListUInt64());
        }
        reader.ReadValue(ref value.__instance.builderListParams);
        reader.ReadValue(ref value.__instance.builderOtherParams);
        reader.ReadValue(ref value.__instance.key);
        reader.ReadValue(ref value.__instance.value);
    }
}
