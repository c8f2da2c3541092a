using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a CheckAnyOfGameMechanicsGroupPass for MemoryPack (a variant of the server condition union); it
/// fills its fields (gameMechanicsGroupId) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_CheckAnyOfGameMechanicsGroupPassForMemoryPack : Beyond_Gameplay_GameConditionServerForMemoryPack, IMemoryPackable<Beyond_Gameplay_CheckAnyOfGameMechanicsGroupPassForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.CheckAnyOfGameMechanicsGroupPass __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.CheckAnyOfGameMechanicsGroupPass __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> __gameMechanicsGroupId__
    {
        set { __instance.gameMechanicsGroupId = value; }
    }

    public Beyond_Gameplay_CheckAnyOfGameMechanicsGroupPassForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.CheckAnyOfGameMechanicsGroupPass instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.CheckAnyOfGameMechanicsGroupPass GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.CheckAnyOfGameMechanicsGroupPass>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckAnyOfGameMechanicsGroupPassFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckAnyOfGameMechanicsGroupPassForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckAnyOfGameMechanicsGroupPassForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckAnyOfGameMechanicsGroupPassForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckAnyOfGameMechanicsGroupPassForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value.__gameMechanicsGroupId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
    }

    public class Beyond_Gameplay_CheckAnyOfGameMechanicsGroupPassFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckAnyOfGameMechanicsGroupPass>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckAnyOfGameMechanicsGroupPass value)
        {
            var wrapper = new Beyond_Gameplay_CheckAnyOfGameMechanicsGroupPassForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.CheckAnyOfGameMechanicsGroupPass());
            Beyond_Gameplay_CheckAnyOfGameMechanicsGroupPassForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CheckAnyOfGameMechanicsGroupPassForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckAnyOfGameMechanicsGroupPassForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckAnyOfGameMechanicsGroupPassForMemoryPack value)
        {
            Beyond_Gameplay_CheckAnyOfGameMechanicsGroupPassForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
