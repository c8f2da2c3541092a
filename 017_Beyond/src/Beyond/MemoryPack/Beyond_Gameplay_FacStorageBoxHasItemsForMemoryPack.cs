using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a FacStorageBoxHasItems for MemoryPack (a variant of the server condition union); it
/// fills its fields (levelId, _itemId, _instKey) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_FacStorageBoxHasItemsForMemoryPack : Beyond_Gameplay_GameConditionServerCareScopeWithCompareOperatorForMemoryPack, IMemoryPackable<Beyond_Gameplay_FacStorageBoxHasItemsForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.FacStorageBoxHasItems __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.FacStorageBoxHasItems __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> __levelId__
    {
        set { __instance.levelId = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___itemId__
    {
        set { __instance._itemId = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___instKey__
    {
        set { __instance._instKey = value; }
    }

    public Beyond_Gameplay_FacStorageBoxHasItemsForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.FacStorageBoxHasItems instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.FacStorageBoxHasItems GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.FacStorageBoxHasItems>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_FacStorageBoxHasItemsFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_FacStorageBoxHasItemsForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_FacStorageBoxHasItemsForMemoryPackFormatter());
        }
    }

    public new static bool Init()
    {
        EmptyInit();
        RegisterFormat();
        return true;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_FacStorageBoxHasItemsForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_FacStorageBoxHasItemsForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value.__levelId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
        value.___itemId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
        value.___instKey__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
    }

    public class Beyond_Gameplay_FacStorageBoxHasItemsFormatter : MemoryPackFormatter<global::Beyond.Gameplay.FacStorageBoxHasItems>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.FacStorageBoxHasItems value)
        {
            var wrapper = new Beyond_Gameplay_FacStorageBoxHasItemsForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.FacStorageBoxHasItems());
            Beyond_Gameplay_FacStorageBoxHasItemsForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_FacStorageBoxHasItemsForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_FacStorageBoxHasItemsForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_FacStorageBoxHasItemsForMemoryPack value)
        {
            Beyond_Gameplay_FacStorageBoxHasItemsForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
