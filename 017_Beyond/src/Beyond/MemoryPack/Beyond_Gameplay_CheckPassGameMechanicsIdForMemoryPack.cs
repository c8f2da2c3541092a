using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a CheckPassGameMechanicsId for MemoryPack (a variant of the server condition union); it
/// fills its fields (gameMechanicsId) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_CheckPassGameMechanicsIdForMemoryPack : Beyond_Gameplay_GameConditionServerForMemoryPack, IMemoryPackable<Beyond_Gameplay_CheckPassGameMechanicsIdForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.CheckPassGameMechanicsId __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.CheckPassGameMechanicsId __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> __gameMechanicsId__
    {
        set { __instance.gameMechanicsId = value; }
    }

    public Beyond_Gameplay_CheckPassGameMechanicsIdForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.CheckPassGameMechanicsId instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.CheckPassGameMechanicsId GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.CheckPassGameMechanicsId>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckPassGameMechanicsIdFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckPassGameMechanicsIdForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckPassGameMechanicsIdForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckPassGameMechanicsIdForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckPassGameMechanicsIdForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value.__gameMechanicsId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
    }

    public class Beyond_Gameplay_CheckPassGameMechanicsIdFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckPassGameMechanicsId>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckPassGameMechanicsId value)
        {
            var wrapper = new Beyond_Gameplay_CheckPassGameMechanicsIdForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.CheckPassGameMechanicsId());
            Beyond_Gameplay_CheckPassGameMechanicsIdForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CheckPassGameMechanicsIdForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckPassGameMechanicsIdForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckPassGameMechanicsIdForMemoryPack value)
        {
            Beyond_Gameplay_CheckPassGameMechanicsIdForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
