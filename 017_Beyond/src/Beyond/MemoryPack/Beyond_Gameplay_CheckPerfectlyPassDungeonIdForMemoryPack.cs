using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a CheckPerfectlyPassDungeonId for MemoryPack (a variant of the server condition union); it
/// fills its fields (_dungeonId) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_CheckPerfectlyPassDungeonIdForMemoryPack : Beyond_Gameplay_GameConditionServerForMemoryPack, IMemoryPackable<Beyond_Gameplay_CheckPerfectlyPassDungeonIdForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.CheckPerfectlyPassDungeonId __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.CheckPerfectlyPassDungeonId __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___dungeonId__
    {
        set { __instance._dungeonId = value; }
    }

    public Beyond_Gameplay_CheckPerfectlyPassDungeonIdForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.CheckPerfectlyPassDungeonId instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.CheckPerfectlyPassDungeonId GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.CheckPerfectlyPassDungeonId>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckPerfectlyPassDungeonIdFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckPerfectlyPassDungeonIdForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckPerfectlyPassDungeonIdForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckPerfectlyPassDungeonIdForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckPerfectlyPassDungeonIdForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value.___dungeonId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
    }

    public class Beyond_Gameplay_CheckPerfectlyPassDungeonIdFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckPerfectlyPassDungeonId>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckPerfectlyPassDungeonId value)
        {
            var wrapper = new Beyond_Gameplay_CheckPerfectlyPassDungeonIdForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.CheckPerfectlyPassDungeonId());
            Beyond_Gameplay_CheckPerfectlyPassDungeonIdForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CheckPerfectlyPassDungeonIdForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckPerfectlyPassDungeonIdForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckPerfectlyPassDungeonIdForMemoryPack value)
        {
            Beyond_Gameplay_CheckPerfectlyPassDungeonIdForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
