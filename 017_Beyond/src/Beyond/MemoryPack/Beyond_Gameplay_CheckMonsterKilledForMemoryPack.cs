using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a CheckMonsterKilled for MemoryPack (a variant of the server condition union); it
/// fills its fields (_sceneId, _enemyIds, needKillAll, _comparer, _targetValue) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_CheckMonsterKilledForMemoryPack : Beyond_Gameplay_GameConditionServerForMemoryPack, IMemoryPackable<Beyond_Gameplay_CheckMonsterKilledForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.CheckMonsterKilled __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.CheckMonsterKilled __instance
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
    public global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.EntityPtr>> ___enemyIds__
    {
        set { __instance._enemyIds = value; }
    }

    public bool __needKillAll__
    {
        set { __instance.needKillAll = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.CompareOperator> ___comparer__
    {
        set { __instance._comparer = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<long> ___targetValue__
    {
        set { __instance._targetValue = value; }
    }

    public Beyond_Gameplay_CheckMonsterKilledForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.CheckMonsterKilled instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.CheckMonsterKilled GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.CheckMonsterKilled>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckMonsterKilledFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckMonsterKilledForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckMonsterKilledForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckMonsterKilledForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckMonsterKilledForMemoryPack value)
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
        value.___enemyIds__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.EntityPtr>>>();
        value.__needKillAll__ = reader.ReadValue<bool>();
        value.___comparer__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.CompareOperator>>();
        value.___targetValue__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<long>>();
    }

    public class Beyond_Gameplay_CheckMonsterKilledFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckMonsterKilled>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckMonsterKilled value)
        {
            var wrapper = new Beyond_Gameplay_CheckMonsterKilledForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.CheckMonsterKilled());
            Beyond_Gameplay_CheckMonsterKilledForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CheckMonsterKilledForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckMonsterKilledForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckMonsterKilledForMemoryPack value)
        {
            Beyond_Gameplay_CheckMonsterKilledForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
