using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a CheckTmpShopAlreadyBuyCount for MemoryPack (a variant of the server condition union); it
/// fills its fields (_target, _compareOperator) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_CheckTmpShopAlreadyBuyCountForMemoryPack : Beyond_Gameplay_GameConditionServerForMemoryPack, IMemoryPackable<Beyond_Gameplay_CheckTmpShopAlreadyBuyCountForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.CheckTmpShopAlreadyBuyCount __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.CheckTmpShopAlreadyBuyCount __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<int> ___target__
    {
        set { __instance._target = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.CompareOperator> ___compareOperator__
    {
        set { __instance._compareOperator = value; }
    }

    public Beyond_Gameplay_CheckTmpShopAlreadyBuyCountForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.CheckTmpShopAlreadyBuyCount instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.CheckTmpShopAlreadyBuyCount GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.CheckTmpShopAlreadyBuyCount>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckTmpShopAlreadyBuyCountFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckTmpShopAlreadyBuyCountForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckTmpShopAlreadyBuyCountForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckTmpShopAlreadyBuyCountForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckTmpShopAlreadyBuyCountForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value.___target__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<int>>();
        value.___compareOperator__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.CompareOperator>>();
    }

    public class Beyond_Gameplay_CheckTmpShopAlreadyBuyCountFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckTmpShopAlreadyBuyCount>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckTmpShopAlreadyBuyCount value)
        {
            var wrapper = new Beyond_Gameplay_CheckTmpShopAlreadyBuyCountForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.CheckTmpShopAlreadyBuyCount());
            Beyond_Gameplay_CheckTmpShopAlreadyBuyCountForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CheckTmpShopAlreadyBuyCountForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckTmpShopAlreadyBuyCountForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckTmpShopAlreadyBuyCountForMemoryPack value)
        {
            Beyond_Gameplay_CheckTmpShopAlreadyBuyCountForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
