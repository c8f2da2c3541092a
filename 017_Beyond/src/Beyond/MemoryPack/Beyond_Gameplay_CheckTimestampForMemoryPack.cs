using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a CheckTimestamp for MemoryPack (a variant of the server condition union); it
/// fills its fields (_comparer, _target) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_CheckTimestampForMemoryPack : Beyond_Gameplay_GameConditionServerForMemoryPack, IMemoryPackable<Beyond_Gameplay_CheckTimestampForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.CheckTimestamp __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.CheckTimestamp __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.CompareOperator> ___comparer__
    {
        set { __instance._comparer = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<int> ___target__
    {
        set { __instance._target = value; }
    }

    public Beyond_Gameplay_CheckTimestampForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.CheckTimestamp instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.CheckTimestamp GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.CheckTimestamp>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckTimestampFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckTimestampForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckTimestampForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckTimestampForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckTimestampForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value.___comparer__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.CompareOperator>>();
        value.___target__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<int>>();
    }

    public class Beyond_Gameplay_CheckTimestampFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckTimestamp>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckTimestamp value)
        {
            var wrapper = new Beyond_Gameplay_CheckTimestampForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.CheckTimestamp());
            Beyond_Gameplay_CheckTimestampForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CheckTimestampForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckTimestampForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckTimestampForMemoryPack value)
        {
            Beyond_Gameplay_CheckTimestampForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
