using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a FacProducingFormulaCountInScene for MemoryPack (a variant of the server condition union); it
/// fills its fields (_levelId, _facFormulaId) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_FacProducingFormulaCountInSceneForMemoryPack : Beyond_Gameplay_GameConditionServerCareScopeWithCompareOperatorForMemoryPack, IMemoryPackable<Beyond_Gameplay_FacProducingFormulaCountInSceneForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.FacProducingFormulaCountInScene __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.FacProducingFormulaCountInScene __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___levelId__
    {
        set { __instance._levelId = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___facFormulaId__
    {
        set { __instance._facFormulaId = value; }
    }

    public Beyond_Gameplay_FacProducingFormulaCountInSceneForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.FacProducingFormulaCountInScene instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.FacProducingFormulaCountInScene GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.FacProducingFormulaCountInScene>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_FacProducingFormulaCountInSceneFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_FacProducingFormulaCountInSceneForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_FacProducingFormulaCountInSceneForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_FacProducingFormulaCountInSceneForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_FacProducingFormulaCountInSceneForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value.___levelId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
        value.___facFormulaId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
    }

    public class Beyond_Gameplay_FacProducingFormulaCountInSceneFormatter : MemoryPackFormatter<global::Beyond.Gameplay.FacProducingFormulaCountInScene>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.FacProducingFormulaCountInScene value)
        {
            var wrapper = new Beyond_Gameplay_FacProducingFormulaCountInSceneForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.FacProducingFormulaCountInScene());
            Beyond_Gameplay_FacProducingFormulaCountInSceneForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_FacProducingFormulaCountInSceneForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_FacProducingFormulaCountInSceneForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_FacProducingFormulaCountInSceneForMemoryPack value)
        {
            Beyond_Gameplay_FacProducingFormulaCountInSceneForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
