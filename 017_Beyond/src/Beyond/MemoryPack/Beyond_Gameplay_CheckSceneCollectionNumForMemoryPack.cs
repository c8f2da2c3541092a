using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a CheckSceneCollectionNum for MemoryPack (a variant of the server condition union); it
/// fills its fields (_sceneId, _prefabId, _compareOperator, _progressToCompare) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_CheckSceneCollectionNumForMemoryPack : Beyond_Gameplay_GameConditionServerForMemoryPack, IMemoryPackable<Beyond_Gameplay_CheckSceneCollectionNumForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.CheckSceneCollectionNum __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.CheckSceneCollectionNum __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___sceneId__
    {
        set { __instance._sceneId = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<string>> ___prefabId__
    {
        set { __instance._prefabId = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.CompareOperator> ___compareOperator__
    {
        set { __instance._compareOperator = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<int> ___progressToCompare__
    {
        set { __instance._progressToCompare = value; }
    }

    public Beyond_Gameplay_CheckSceneCollectionNumForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.CheckSceneCollectionNum instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.CheckSceneCollectionNum GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.CheckSceneCollectionNum>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckSceneCollectionNumFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckSceneCollectionNumForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckSceneCollectionNumForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckSceneCollectionNumForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckSceneCollectionNumForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value.___sceneId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
        value.___prefabId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<string>>>();
        value.___compareOperator__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.CompareOperator>>();
        value.___progressToCompare__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<int>>();
    }

    public class Beyond_Gameplay_CheckSceneCollectionNumFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckSceneCollectionNum>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckSceneCollectionNum value)
        {
            var wrapper = new Beyond_Gameplay_CheckSceneCollectionNumForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.CheckSceneCollectionNum());
            Beyond_Gameplay_CheckSceneCollectionNumForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CheckSceneCollectionNumForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckSceneCollectionNumForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckSceneCollectionNumForMemoryPack value)
        {
            Beyond_Gameplay_CheckSceneCollectionNumForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
