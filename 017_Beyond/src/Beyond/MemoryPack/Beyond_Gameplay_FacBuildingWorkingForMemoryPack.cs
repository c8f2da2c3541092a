using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a FacBuildingWorking for MemoryPack (a variant of the server condition union); it
/// fills its fields (levelId) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_FacBuildingWorkingForMemoryPack : Beyond_Gameplay_GameConditionServerCareScopeForMemoryPack, IMemoryPackable<Beyond_Gameplay_FacBuildingWorkingForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.FacBuildingWorking __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.FacBuildingWorking __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> __levelId__
    {
        set { __instance.levelId = value; }
    }

    public Beyond_Gameplay_FacBuildingWorkingForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.FacBuildingWorking instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.FacBuildingWorking GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.FacBuildingWorking>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_FacBuildingWorkingFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_FacBuildingWorkingForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_FacBuildingWorkingForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_FacBuildingWorkingForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_FacBuildingWorkingForMemoryPack value)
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
    }

    public class Beyond_Gameplay_FacBuildingWorkingFormatter : MemoryPackFormatter<global::Beyond.Gameplay.FacBuildingWorking>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.FacBuildingWorking value)
        {
            var wrapper = new Beyond_Gameplay_FacBuildingWorkingForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.FacBuildingWorking());
            Beyond_Gameplay_FacBuildingWorkingForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_FacBuildingWorkingForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_FacBuildingWorkingForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_FacBuildingWorkingForMemoryPack value)
        {
            Beyond_Gameplay_FacBuildingWorkingForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
