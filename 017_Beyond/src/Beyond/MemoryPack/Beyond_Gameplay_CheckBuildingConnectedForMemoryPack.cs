using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a CheckBuildingConnected for MemoryPack (a variant of the server condition union); it
/// fills its fields (levelId, _facBuildingIdA, _facBuildingIdB, _targetCount) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_CheckBuildingConnectedForMemoryPack : Beyond_Gameplay_GameConditionServerCareScopeForMemoryPack, IMemoryPackable<Beyond_Gameplay_CheckBuildingConnectedForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.CheckBuildingConnected __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.CheckBuildingConnected __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> __levelId__
    {
        set { __instance.levelId = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___facBuildingIdA__
    {
        set { __instance._facBuildingIdA = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___facBuildingIdB__
    {
        set { __instance._facBuildingIdB = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<int> ___targetCount__
    {
        set { __instance._targetCount = value; }
    }

    public Beyond_Gameplay_CheckBuildingConnectedForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.CheckBuildingConnected instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.CheckBuildingConnected GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.CheckBuildingConnected>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckBuildingConnectedFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckBuildingConnectedForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckBuildingConnectedForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckBuildingConnectedForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckBuildingConnectedForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value.__levelId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
        value.___facBuildingIdA__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
        value.___facBuildingIdB__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
        value.___targetCount__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<int>>();
    }

    public class Beyond_Gameplay_CheckBuildingConnectedFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckBuildingConnected>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckBuildingConnected value)
        {
            var wrapper = new Beyond_Gameplay_CheckBuildingConnectedForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.CheckBuildingConnected());
            Beyond_Gameplay_CheckBuildingConnectedForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CheckBuildingConnectedForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckBuildingConnectedForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckBuildingConnectedForMemoryPack value)
        {
            Beyond_Gameplay_CheckBuildingConnectedForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
