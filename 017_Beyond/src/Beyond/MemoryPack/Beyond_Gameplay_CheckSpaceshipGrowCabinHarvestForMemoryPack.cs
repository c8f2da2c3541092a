using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a CheckSpaceshipGrowCabinHarvest for MemoryPack (a variant of the server condition union); it
/// fills its fields (_recipeId, _comparer, _progressToCompare) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_CheckSpaceshipGrowCabinHarvestForMemoryPack : Beyond_Gameplay_GameConditionServerForMemoryPack, IMemoryPackable<Beyond_Gameplay_CheckSpaceshipGrowCabinHarvestForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.CheckSpaceshipGrowCabinHarvest __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.CheckSpaceshipGrowCabinHarvest __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___recipeId__
    {
        set { __instance._recipeId = value; }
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

    public Beyond_Gameplay_CheckSpaceshipGrowCabinHarvestForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.CheckSpaceshipGrowCabinHarvest instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.CheckSpaceshipGrowCabinHarvest GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.CheckSpaceshipGrowCabinHarvest>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckSpaceshipGrowCabinHarvestFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckSpaceshipGrowCabinHarvestForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckSpaceshipGrowCabinHarvestForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckSpaceshipGrowCabinHarvestForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckSpaceshipGrowCabinHarvestForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value.___recipeId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
        value.___comparer__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.CompareOperator>>();
        value.___progressToCompare__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<int>>();
    }

    public class Beyond_Gameplay_CheckSpaceshipGrowCabinHarvestFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckSpaceshipGrowCabinHarvest>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckSpaceshipGrowCabinHarvest value)
        {
            var wrapper = new Beyond_Gameplay_CheckSpaceshipGrowCabinHarvestForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.CheckSpaceshipGrowCabinHarvest());
            Beyond_Gameplay_CheckSpaceshipGrowCabinHarvestForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CheckSpaceshipGrowCabinHarvestForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckSpaceshipGrowCabinHarvestForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckSpaceshipGrowCabinHarvestForMemoryPack value)
        {
            Beyond_Gameplay_CheckSpaceshipGrowCabinHarvestForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
