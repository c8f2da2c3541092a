using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a CheckBuildingConnectedSpecify for MemoryPack (a variant of the server condition union); it
/// fills its fields (levelId, _instKeyA, _instKeyB, _connected, _conveyorType) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_CheckBuildingConnectedSpecifyForMemoryPack : Beyond_Gameplay_GameConditionServerCareScopeForMemoryPack, IMemoryPackable<Beyond_Gameplay_CheckBuildingConnectedSpecifyForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.CheckBuildingConnectedSpecify __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.CheckBuildingConnectedSpecify __instance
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
    public global::Beyond.Gameplay.Actions.Param<string> ___instKeyA__
    {
        set { __instance._instKeyA = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___instKeyB__
    {
        set { __instance._instKeyB = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<bool> ___connected__
    {
        set { __instance._connected = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.FCConveyorType> ___conveyorType__
    {
        set { __instance._conveyorType = value; }
    }

    public Beyond_Gameplay_CheckBuildingConnectedSpecifyForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.CheckBuildingConnectedSpecify instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.CheckBuildingConnectedSpecify GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.CheckBuildingConnectedSpecify>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckBuildingConnectedSpecifyFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckBuildingConnectedSpecifyForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckBuildingConnectedSpecifyForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckBuildingConnectedSpecifyForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckBuildingConnectedSpecifyForMemoryPack value)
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
        value.___instKeyA__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
        value.___instKeyB__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
        value.___connected__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<bool>>();
        value.___conveyorType__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.FCConveyorType>>();
    }

    public class Beyond_Gameplay_CheckBuildingConnectedSpecifyFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckBuildingConnectedSpecify>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckBuildingConnectedSpecify value)
        {
            var wrapper = new Beyond_Gameplay_CheckBuildingConnectedSpecifyForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.CheckBuildingConnectedSpecify());
            Beyond_Gameplay_CheckBuildingConnectedSpecifyForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CheckBuildingConnectedSpecifyForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckBuildingConnectedSpecifyForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckBuildingConnectedSpecifyForMemoryPack value)
        {
            Beyond_Gameplay_CheckBuildingConnectedSpecifyForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
