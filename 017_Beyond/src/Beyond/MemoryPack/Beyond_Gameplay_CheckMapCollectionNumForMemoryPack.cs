using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a CheckMapCollectionNum for MemoryPack (a variant of the server condition union); it
/// fills its fields (_mapName, _prefabIds, _compareOperator, _progressToCompare) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_CheckMapCollectionNumForMemoryPack : Beyond_Gameplay_GameConditionServerForMemoryPack, IMemoryPackable<Beyond_Gameplay_CheckMapCollectionNumForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.CheckMapCollectionNum __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.CheckMapCollectionNum __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___mapName__
    {
        set { __instance._mapName = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<string>> ___prefabIds__
    {
        set { __instance._prefabIds = value; }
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

    public Beyond_Gameplay_CheckMapCollectionNumForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.CheckMapCollectionNum instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.CheckMapCollectionNum GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.CheckMapCollectionNum>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckMapCollectionNumFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckMapCollectionNumForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckMapCollectionNumForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckMapCollectionNumForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckMapCollectionNumForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value.___mapName__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
        value.___prefabIds__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<string>>>();
        value.___compareOperator__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.CompareOperator>>();
        value.___progressToCompare__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<int>>();
    }

    public class Beyond_Gameplay_CheckMapCollectionNumFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckMapCollectionNum>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckMapCollectionNum value)
        {
            var wrapper = new Beyond_Gameplay_CheckMapCollectionNumForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.CheckMapCollectionNum());
            Beyond_Gameplay_CheckMapCollectionNumForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CheckMapCollectionNumForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckMapCollectionNumForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckMapCollectionNumForMemoryPack value)
        {
            Beyond_Gameplay_CheckMapCollectionNumForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
