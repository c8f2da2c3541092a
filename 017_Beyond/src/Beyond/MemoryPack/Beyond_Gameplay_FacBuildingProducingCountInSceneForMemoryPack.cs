using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a FacBuildingProducingCountInScene for MemoryPack (a variant of the server condition union); it
/// fills its fields (_levelId, _facBuildingId) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_FacBuildingProducingCountInSceneForMemoryPack : Beyond_Gameplay_GameConditionServerCareScopeWithCompareOperatorForMemoryPack, IMemoryPackable<Beyond_Gameplay_FacBuildingProducingCountInSceneForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.FacBuildingProducingCountInScene __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.FacBuildingProducingCountInScene __instance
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
    public global::Beyond.Gameplay.Actions.Param<string> ___facBuildingId__
    {
        set { __instance._facBuildingId = value; }
    }

    public Beyond_Gameplay_FacBuildingProducingCountInSceneForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.FacBuildingProducingCountInScene instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.FacBuildingProducingCountInScene GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.FacBuildingProducingCountInScene>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_FacBuildingProducingCountInSceneFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_FacBuildingProducingCountInSceneForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_FacBuildingProducingCountInSceneForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_FacBuildingProducingCountInSceneForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_FacBuildingProducingCountInSceneForMemoryPack value)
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
        value.___facBuildingId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
    }

    public class Beyond_Gameplay_FacBuildingProducingCountInSceneFormatter : MemoryPackFormatter<global::Beyond.Gameplay.FacBuildingProducingCountInScene>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.FacBuildingProducingCountInScene value)
        {
            var wrapper = new Beyond_Gameplay_FacBuildingProducingCountInSceneForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.FacBuildingProducingCountInScene());
            Beyond_Gameplay_FacBuildingProducingCountInSceneForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_FacBuildingProducingCountInSceneForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_FacBuildingProducingCountInSceneForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_FacBuildingProducingCountInSceneForMemoryPack value)
        {
            Beyond_Gameplay_FacBuildingProducingCountInSceneForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
