using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a CheckPRTSUnlocked for MemoryPack (a variant of the server condition union); it
/// fills its fields (_prtsIds) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_CheckPRTSUnlockedForMemoryPack : Beyond_Gameplay_GameConditionServerCareScopeForMemoryPack, IMemoryPackable<Beyond_Gameplay_CheckPRTSUnlockedForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.CheckPRTSUnlocked __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.CheckPRTSUnlocked __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<string>> ___prtsIds__
    {
        set { __instance._prtsIds = value; }
    }

    public Beyond_Gameplay_CheckPRTSUnlockedForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.CheckPRTSUnlocked instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.CheckPRTSUnlocked GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.CheckPRTSUnlocked>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckPRTSUnlockedFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckPRTSUnlockedForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckPRTSUnlockedForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckPRTSUnlockedForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckPRTSUnlockedForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value.___prtsIds__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<string>>>();
    }

    public class Beyond_Gameplay_CheckPRTSUnlockedFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckPRTSUnlocked>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckPRTSUnlocked value)
        {
            var wrapper = new Beyond_Gameplay_CheckPRTSUnlockedForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.CheckPRTSUnlocked());
            Beyond_Gameplay_CheckPRTSUnlockedForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CheckPRTSUnlockedForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckPRTSUnlockedForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckPRTSUnlockedForMemoryPack value)
        {
            Beyond_Gameplay_CheckPRTSUnlockedForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
