using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a FacBuildingCountInScene for MemoryPack (a variant of the server condition union); it
/// fills its fields (_levelId, _facBuildingId) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_FacBuildingCountInSceneForMemoryPack : Beyond_Gameplay_GameConditionServerCareScopeWithCompareOperatorForMemoryPack, IMemoryPackable<Beyond_Gameplay_FacBuildingCountInSceneForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.FacBuildingCountInScene __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.FacBuildingCountInScene __instance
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

    public Beyond_Gameplay_FacBuildingCountInSceneForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.FacBuildingCountInScene instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.FacBuildingCountInScene GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.FacBuildingCountInScene>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_FacBuildingCountInSceneFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_FacBuildingCountInSceneForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_FacBuildingCountInSceneForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_FacBuildingCountInSceneForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_FacBuildingCountInSceneForMemoryPack value)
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

    public class Beyond_Gameplay_FacBuildingCountInSceneFormatter : MemoryPackFormatter<global::Beyond.Gameplay.FacBuildingCountInScene>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.FacBuildingCountInScene value)
        {
            var wrapper = new Beyond_Gameplay_FacBuildingCountInSceneForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.FacBuildingCountInScene());
            Beyond_Gameplay_FacBuildingCountInSceneForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_FacBuildingCountInSceneForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_FacBuildingCountInSceneForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_FacBuildingCountInSceneForMemoryPack value)
        {
            Beyond_Gameplay_FacBuildingCountInSceneForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
