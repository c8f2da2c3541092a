using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a KillSpecificEnemy for MemoryPack (a variant of the server condition union); it
/// fills its fields (_mapId, _comparer, _progressToCompare) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_KillSpecificEnemyForMemoryPack : Beyond_Gameplay_GameConditionServerForMemoryPack, IMemoryPackable<Beyond_Gameplay_KillSpecificEnemyForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.KillSpecificEnemy __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.KillSpecificEnemy __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___mapId__
    {
        set { __instance._mapId = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.CompareOperator> ___comparer__
    {
        set { __instance._comparer = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<int> ___progressToCompare__
    {
        set { __instance._progressToCompare = value; }
    }

    public Beyond_Gameplay_KillSpecificEnemyForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.KillSpecificEnemy instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.KillSpecificEnemy GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.KillSpecificEnemy>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_KillSpecificEnemyFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_KillSpecificEnemyForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_KillSpecificEnemyForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_KillSpecificEnemyForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_KillSpecificEnemyForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value.___mapId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
        value.___comparer__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.CompareOperator>>();
        value.___progressToCompare__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<int>>();
    }

    public class Beyond_Gameplay_KillSpecificEnemyFormatter : MemoryPackFormatter<global::Beyond.Gameplay.KillSpecificEnemy>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.KillSpecificEnemy value)
        {
            var wrapper = new Beyond_Gameplay_KillSpecificEnemyForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.KillSpecificEnemy());
            Beyond_Gameplay_KillSpecificEnemyForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_KillSpecificEnemyForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_KillSpecificEnemyForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_KillSpecificEnemyForMemoryPack value)
        {
            Beyond_Gameplay_KillSpecificEnemyForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
