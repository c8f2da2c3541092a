using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a CheckScriptMonsterKilled for MemoryPack (a variant of the server condition union); it
/// fills its fields (_sceneId, _scriptId, _slotIds, needAllKill, _compareOperator, _progressToCompare) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_CheckScriptMonsterKilledForMemoryPack : Beyond_Gameplay_GameConditionServerCareScopeForMemoryPack, IMemoryPackable<Beyond_Gameplay_CheckScriptMonsterKilledForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.CheckScriptMonsterKilled __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.CheckScriptMonsterKilled __instance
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
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.LevelScriptPtr> ___scriptId__
    {
        set { __instance._scriptId = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<uint>> ___slotIds__
    {
        set { __instance._slotIds = value; }
    }

    public bool __needAllKill__
    {
        set { __instance.needAllKill = value; }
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

    public Beyond_Gameplay_CheckScriptMonsterKilledForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.CheckScriptMonsterKilled instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.CheckScriptMonsterKilled GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.CheckScriptMonsterKilled>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckScriptMonsterKilledFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckScriptMonsterKilledForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckScriptMonsterKilledForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckScriptMonsterKilledForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckScriptMonsterKilledForMemoryPack value)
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
        value.___scriptId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.LevelScriptPtr>>();
        value.___slotIds__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<uint>>>();
        value.__needAllKill__ = reader.ReadValue<bool>();
        value.___compareOperator__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.CompareOperator>>();
        value.___progressToCompare__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<int>>();
    }

    public class Beyond_Gameplay_CheckScriptMonsterKilledFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckScriptMonsterKilled>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckScriptMonsterKilled value)
        {
            var wrapper = new Beyond_Gameplay_CheckScriptMonsterKilledForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.CheckScriptMonsterKilled());
            Beyond_Gameplay_CheckScriptMonsterKilledForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CheckScriptMonsterKilledForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckScriptMonsterKilledForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckScriptMonsterKilledForMemoryPack value)
        {
            Beyond_Gameplay_CheckScriptMonsterKilledForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
