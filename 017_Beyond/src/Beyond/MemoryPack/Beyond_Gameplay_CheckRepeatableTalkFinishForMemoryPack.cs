using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a CheckRepeatableTalkFinish for MemoryPack (a variant of the server condition union); it
/// fills its fields (_dialogId, _finishId) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_CheckRepeatableTalkFinishForMemoryPack : Beyond_Gameplay_GameConditionServerForMemoryPack, IMemoryPackable<Beyond_Gameplay_CheckRepeatableTalkFinishForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.CheckRepeatableTalkFinish __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.CheckRepeatableTalkFinish __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___dialogId__
    {
        set { __instance._dialogId = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<int> ___finishId__
    {
        set { __instance._finishId = value; }
    }

    public Beyond_Gameplay_CheckRepeatableTalkFinishForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.CheckRepeatableTalkFinish instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.CheckRepeatableTalkFinish GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.CheckRepeatableTalkFinish>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckRepeatableTalkFinishFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckRepeatableTalkFinishForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckRepeatableTalkFinishForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckRepeatableTalkFinishForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckRepeatableTalkFinishForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value.___dialogId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
        value.___finishId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<int>>();
    }

    public class Beyond_Gameplay_CheckRepeatableTalkFinishFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckRepeatableTalkFinish>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckRepeatableTalkFinish value)
        {
            var wrapper = new Beyond_Gameplay_CheckRepeatableTalkFinishForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.CheckRepeatableTalkFinish());
            Beyond_Gameplay_CheckRepeatableTalkFinishForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CheckRepeatableTalkFinishForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckRepeatableTalkFinishForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckRepeatableTalkFinishForMemoryPack value)
        {
            Beyond_Gameplay_CheckRepeatableTalkFinishForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
