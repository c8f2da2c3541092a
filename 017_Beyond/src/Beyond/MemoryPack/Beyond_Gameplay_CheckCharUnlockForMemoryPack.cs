using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a CheckCharUnlock for MemoryPack (a variant of the server condition union); it
/// fills its fields (_templateId) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_CheckCharUnlockForMemoryPack : Beyond_Gameplay_GameConditionServerCareScopeForMemoryPack, IMemoryPackable<Beyond_Gameplay_CheckCharUnlockForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.CheckCharUnlock __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.CheckCharUnlock __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___templateId__
    {
        set { __instance._templateId = value; }
    }

    public Beyond_Gameplay_CheckCharUnlockForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.CheckCharUnlock instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.CheckCharUnlock GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.CheckCharUnlock>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckCharUnlockFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckCharUnlockForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckCharUnlockForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckCharUnlockForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckCharUnlockForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value.___templateId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
    }

    public class Beyond_Gameplay_CheckCharUnlockFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckCharUnlock>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckCharUnlock value)
        {
            var wrapper = new Beyond_Gameplay_CheckCharUnlockForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.CheckCharUnlock());
            Beyond_Gameplay_CheckCharUnlockForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CheckCharUnlockForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckCharUnlockForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckCharUnlockForMemoryPack value)
        {
            Beyond_Gameplay_CheckCharUnlockForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
