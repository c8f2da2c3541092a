using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a FacBuildingFluidContainerHasItem for MemoryPack (a variant of the server condition union); it
/// fills its fields (levelId, _instKey, _itemId) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_FacBuildingFluidContainerHasItemForMemoryPack : Beyond_Gameplay_GameConditionServerCareScopeWithCompareOperatorForMemoryPack, IMemoryPackable<Beyond_Gameplay_FacBuildingFluidContainerHasItemForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.FacBuildingFluidContainerHasItem __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.FacBuildingFluidContainerHasItem __instance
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
    public global::Beyond.Gameplay.Actions.Param<string> ___instKey__
    {
        set { __instance._instKey = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___itemId__
    {
        set { __instance._itemId = value; }
    }

    public Beyond_Gameplay_FacBuildingFluidContainerHasItemForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.FacBuildingFluidContainerHasItem instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.FacBuildingFluidContainerHasItem GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.FacBuildingFluidContainerHasItem>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_FacBuildingFluidContainerHasItemFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_FacBuildingFluidContainerHasItemForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_FacBuildingFluidContainerHasItemForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_FacBuildingFluidContainerHasItemForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_FacBuildingFluidContainerHasItemForMemoryPack value)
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
        value.___instKey__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
        value.___itemId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
    }

    public class Beyond_Gameplay_FacBuildingFluidContainerHasItemFormatter : MemoryPackFormatter<global::Beyond.Gameplay.FacBuildingFluidContainerHasItem>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.FacBuildingFluidContainerHasItem value)
        {
            var wrapper = new Beyond_Gameplay_FacBuildingFluidContainerHasItemForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.FacBuildingFluidContainerHasItem());
            Beyond_Gameplay_FacBuildingFluidContainerHasItemForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_FacBuildingFluidContainerHasItemForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_FacBuildingFluidContainerHasItemForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_FacBuildingFluidContainerHasItemForMemoryPack value)
        {
            Beyond_Gameplay_FacBuildingFluidContainerHasItemForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
