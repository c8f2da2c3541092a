using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a CheckLiquidInBag for MemoryPack (a variant of the server condition union); it
/// fills its fields (itemId) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_CheckLiquidInBagForMemoryPack : Beyond_Gameplay_GameConditionServerCareScopeWithCompareOperatorForMemoryPack, IMemoryPackable<Beyond_Gameplay_CheckLiquidInBagForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.CheckLiquidInBag __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.CheckLiquidInBag __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> __itemId__
    {
        set { __instance.itemId = value; }
    }

    public Beyond_Gameplay_CheckLiquidInBagForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.CheckLiquidInBag instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.CheckLiquidInBag GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.CheckLiquidInBag>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckLiquidInBagFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckLiquidInBagForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckLiquidInBagForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckLiquidInBagForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckLiquidInBagForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value.__itemId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
    }

    public class Beyond_Gameplay_CheckLiquidInBagFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckLiquidInBag>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckLiquidInBag value)
        {
            var wrapper = new Beyond_Gameplay_CheckLiquidInBagForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.CheckLiquidInBag());
            Beyond_Gameplay_CheckLiquidInBagForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CheckLiquidInBagForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckLiquidInBagForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckLiquidInBagForMemoryPack value)
        {
            Beyond_Gameplay_CheckLiquidInBagForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
