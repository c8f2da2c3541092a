using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a FacBoxConveyorLengthSum for MemoryPack (a variant of the server condition union); it
/// fills its fields (levelId) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_FacBoxConveyorLengthSumForMemoryPack : Beyond_Gameplay_GameConditionServerCareScopeWithCompareOperatorForMemoryPack, IMemoryPackable<Beyond_Gameplay_FacBoxConveyorLengthSumForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.FacBoxConveyorLengthSum __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.FacBoxConveyorLengthSum __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> __levelId__
    {
        set { __instance.levelId = value; }
    }

    public Beyond_Gameplay_FacBoxConveyorLengthSumForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.FacBoxConveyorLengthSum instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.FacBoxConveyorLengthSum GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.FacBoxConveyorLengthSum>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_FacBoxConveyorLengthSumFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_FacBoxConveyorLengthSumForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_FacBoxConveyorLengthSumForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_FacBoxConveyorLengthSumForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_FacBoxConveyorLengthSumForMemoryPack value)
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
    }

    public class Beyond_Gameplay_FacBoxConveyorLengthSumFormatter : MemoryPackFormatter<global::Beyond.Gameplay.FacBoxConveyorLengthSum>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.FacBoxConveyorLengthSum value)
        {
            var wrapper = new Beyond_Gameplay_FacBoxConveyorLengthSumForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.FacBoxConveyorLengthSum());
            Beyond_Gameplay_FacBoxConveyorLengthSumForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_FacBoxConveyorLengthSumForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_FacBoxConveyorLengthSumForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_FacBoxConveyorLengthSumForMemoryPack value)
        {
            Beyond_Gameplay_FacBoxConveyorLengthSumForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
