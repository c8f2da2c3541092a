using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a DungeonKeptTime for MemoryPack (a variant of the server condition union); it
/// reads nothing of its own: the class declares no fields beyond its base.
/// </summary>
public class Beyond_Gameplay_DungeonKeptTimeForMemoryPack : Beyond_Gameplay_GameConditionServerCareScopeWithCompareOperatorForMemoryPack, IMemoryPackable<Beyond_Gameplay_DungeonKeptTimeForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.DungeonKeptTime __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.DungeonKeptTime __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    public Beyond_Gameplay_DungeonKeptTimeForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.DungeonKeptTime instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.DungeonKeptTime GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.DungeonKeptTime>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_DungeonKeptTimeFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_DungeonKeptTimeForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_DungeonKeptTimeForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_DungeonKeptTimeForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_DungeonKeptTimeForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
    }

    public class Beyond_Gameplay_DungeonKeptTimeFormatter : MemoryPackFormatter<global::Beyond.Gameplay.DungeonKeptTime>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.DungeonKeptTime value)
        {
            var wrapper = new Beyond_Gameplay_DungeonKeptTimeForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.DungeonKeptTime());
            Beyond_Gameplay_DungeonKeptTimeForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_DungeonKeptTimeForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_DungeonKeptTimeForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_DungeonKeptTimeForMemoryPack value)
        {
            Beyond_Gameplay_DungeonKeptTimeForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
