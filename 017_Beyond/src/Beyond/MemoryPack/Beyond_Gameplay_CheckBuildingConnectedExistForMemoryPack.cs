using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a CheckBuildingConnectedExist for MemoryPack (a variant of the server condition union); it
/// fills its fields (levelId, buildingIdStart, buildingIdEnd, exist) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_CheckBuildingConnectedExistForMemoryPack : Beyond_Gameplay_GameConditionServerCareScopeForMemoryPack, IMemoryPackable<Beyond_Gameplay_CheckBuildingConnectedExistForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.CheckBuildingConnectedExist __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.CheckBuildingConnectedExist __instance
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
    public global::Beyond.Gameplay.Actions.Param<string> __buildingIdStart__
    {
        set { __instance.buildingIdStart = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> __buildingIdEnd__
    {
        set { __instance.buildingIdEnd = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<bool> __exist__
    {
        set { __instance.exist = value; }
    }

    public Beyond_Gameplay_CheckBuildingConnectedExistForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.CheckBuildingConnectedExist instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.CheckBuildingConnectedExist GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.CheckBuildingConnectedExist>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckBuildingConnectedExistFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckBuildingConnectedExistForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckBuildingConnectedExistForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckBuildingConnectedExistForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckBuildingConnectedExistForMemoryPack value)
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
        value.__buildingIdStart__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
        value.__buildingIdEnd__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
        value.__exist__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<bool>>();
    }

    public class Beyond_Gameplay_CheckBuildingConnectedExistFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckBuildingConnectedExist>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckBuildingConnectedExist value)
        {
            var wrapper = new Beyond_Gameplay_CheckBuildingConnectedExistForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.CheckBuildingConnectedExist());
            Beyond_Gameplay_CheckBuildingConnectedExistForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CheckBuildingConnectedExistForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckBuildingConnectedExistForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckBuildingConnectedExistForMemoryPack value)
        {
            Beyond_Gameplay_CheckBuildingConnectedExistForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
