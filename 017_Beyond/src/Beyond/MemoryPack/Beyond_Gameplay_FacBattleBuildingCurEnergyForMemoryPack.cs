using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a FacBattleBuildingCurEnergy for MemoryPack (a variant of the server condition union); it
/// fills its fields (levelId, _instKey) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_FacBattleBuildingCurEnergyForMemoryPack : Beyond_Gameplay_GameConditionServerCareScopeWithCompareOperatorForMemoryPack, IMemoryPackable<Beyond_Gameplay_FacBattleBuildingCurEnergyForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.FacBattleBuildingCurEnergy __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.FacBattleBuildingCurEnergy __instance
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
    public global::Beyond.Gameplay.Actions.Param<string> ___instKey__
    {
        set { __instance._instKey = value; }
    }

    public Beyond_Gameplay_FacBattleBuildingCurEnergyForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.FacBattleBuildingCurEnergy instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.FacBattleBuildingCurEnergy GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.FacBattleBuildingCurEnergy>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_FacBattleBuildingCurEnergyFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_FacBattleBuildingCurEnergyForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_FacBattleBuildingCurEnergyForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_FacBattleBuildingCurEnergyForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_FacBattleBuildingCurEnergyForMemoryPack value)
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
        value.___instKey__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
    }

    public class Beyond_Gameplay_FacBattleBuildingCurEnergyFormatter : MemoryPackFormatter<global::Beyond.Gameplay.FacBattleBuildingCurEnergy>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.FacBattleBuildingCurEnergy value)
        {
            var wrapper = new Beyond_Gameplay_FacBattleBuildingCurEnergyForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.FacBattleBuildingCurEnergy());
            Beyond_Gameplay_FacBattleBuildingCurEnergyForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_FacBattleBuildingCurEnergyForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_FacBattleBuildingCurEnergyForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_FacBattleBuildingCurEnergyForMemoryPack value)
        {
            Beyond_Gameplay_FacBattleBuildingCurEnergyForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
