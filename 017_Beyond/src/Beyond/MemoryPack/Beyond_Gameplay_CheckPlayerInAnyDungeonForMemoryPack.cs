using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a CheckPlayerInAnyDungeon for MemoryPack (a variant of the server condition union); it
/// reads nothing of its own: the class declares no fields beyond its base.
/// </summary>
public class Beyond_Gameplay_CheckPlayerInAnyDungeonForMemoryPack : Beyond_Gameplay_GameConditionServerForMemoryPack, IMemoryPackable<Beyond_Gameplay_CheckPlayerInAnyDungeonForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.CheckPlayerInAnyDungeon __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.CheckPlayerInAnyDungeon __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    public Beyond_Gameplay_CheckPlayerInAnyDungeonForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.CheckPlayerInAnyDungeon instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.CheckPlayerInAnyDungeon GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.CheckPlayerInAnyDungeon>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckPlayerInAnyDungeonFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckPlayerInAnyDungeonForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckPlayerInAnyDungeonForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckPlayerInAnyDungeonForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckPlayerInAnyDungeonForMemoryPack value)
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

    public class Beyond_Gameplay_CheckPlayerInAnyDungeonFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckPlayerInAnyDungeon>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckPlayerInAnyDungeon value)
        {
            var wrapper = new Beyond_Gameplay_CheckPlayerInAnyDungeonForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.CheckPlayerInAnyDungeon());
            Beyond_Gameplay_CheckPlayerInAnyDungeonForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CheckPlayerInAnyDungeonForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckPlayerInAnyDungeonForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckPlayerInAnyDungeonForMemoryPack value)
        {
            Beyond_Gameplay_CheckPlayerInAnyDungeonForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
