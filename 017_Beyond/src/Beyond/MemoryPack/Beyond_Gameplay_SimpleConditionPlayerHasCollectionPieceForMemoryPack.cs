using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a SimpleConditionPlayerHasCollectionPiece for MemoryPack (a variant of the condition runtime union); it
/// fills its fields (itemId) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_SimpleConditionPlayerHasCollectionPieceForMemoryPack : Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack, IMemoryPackable<Beyond_Gameplay_SimpleConditionPlayerHasCollectionPieceForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.SimpleConditionPlayerHasCollectionPiece __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.SimpleConditionPlayerHasCollectionPiece __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    public string __itemId__
    {
        set { __instance.itemId = value; }
    }

    public Beyond_Gameplay_SimpleConditionPlayerHasCollectionPieceForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.SimpleConditionPlayerHasCollectionPiece instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.SimpleConditionPlayerHasCollectionPiece GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.SimpleConditionPlayerHasCollectionPiece>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionPlayerHasCollectionPieceFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_SimpleConditionPlayerHasCollectionPieceForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionPlayerHasCollectionPieceForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionPlayerHasCollectionPieceForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionPlayerHasCollectionPieceForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value.__itemId__ = reader.ReadValue<string>();
    }

    public class Beyond_Gameplay_SimpleConditionPlayerHasCollectionPieceFormatter : MemoryPackFormatter<global::Beyond.Gameplay.SimpleConditionPlayerHasCollectionPiece>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.SimpleConditionPlayerHasCollectionPiece value)
        {
            var wrapper = new Beyond_Gameplay_SimpleConditionPlayerHasCollectionPieceForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.SimpleConditionPlayerHasCollectionPiece());
            Beyond_Gameplay_SimpleConditionPlayerHasCollectionPieceForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_SimpleConditionPlayerHasCollectionPieceForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_SimpleConditionPlayerHasCollectionPieceForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionPlayerHasCollectionPieceForMemoryPack value)
        {
            Beyond_Gameplay_SimpleConditionPlayerHasCollectionPieceForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
