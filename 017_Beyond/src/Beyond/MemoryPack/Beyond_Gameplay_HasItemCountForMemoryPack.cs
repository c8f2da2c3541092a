using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a HasItemCount for MemoryPack (a variant of the server condition union); it
/// fills its fields (_itemId) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_HasItemCountForMemoryPack : Beyond_Gameplay_GameConditionServerCareScopeWithCompareOperatorForMemoryPack, IMemoryPackable<Beyond_Gameplay_HasItemCountForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.HasItemCount __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.HasItemCount __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___itemId__
    {
        set { __instance._itemId = value; }
    }

    public Beyond_Gameplay_HasItemCountForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.HasItemCount instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.HasItemCount GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.HasItemCount>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_HasItemCountFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_HasItemCountForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_HasItemCountForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_HasItemCountForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_HasItemCountForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value.___itemId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
    }

    public class Beyond_Gameplay_HasItemCountFormatter : MemoryPackFormatter<global::Beyond.Gameplay.HasItemCount>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.HasItemCount value)
        {
            var wrapper = new Beyond_Gameplay_HasItemCountForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.HasItemCount());
            Beyond_Gameplay_HasItemCountForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_HasItemCountForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_HasItemCountForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_HasItemCountForMemoryPack value)
        {
            Beyond_Gameplay_HasItemCountForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
