using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a CheckBuildingConnectedAsMA2SB for MemoryPack (a variant of the server condition union); it
/// fills its fields (levelId, _facBuildingIdA, _facBuildingIdB, _targetCount) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_CheckBuildingConnectedAsMA2SBForMemoryPack : Beyond_Gameplay_GameConditionServerCareScopeForMemoryPack, IMemoryPackable<Beyond_Gameplay_CheckBuildingConnectedAsMA2SBForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.CheckBuildingConnectedAsMA2SB __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.CheckBuildingConnectedAsMA2SB __instance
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

    public Beyond_Gameplay_CheckBuildingConnectedAsMA2SBForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.CheckBuildingConnectedAsMA2SB instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.CheckBuildingConnectedAsMA2SB GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.CheckBuildingConnectedAsMA2SB>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckBuildingConnectedAsMA2SBFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckBuildingConnectedAsMA2SBForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckBuildingConnectedAsMA2SBForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckBuildingConnectedAsMA2SBForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckBuildingConnectedAsMA2SBForMemoryPack value)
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

    public class Beyond_Gameplay_CheckBuildingConnectedAsMA2SBFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckBuildingConnectedAsMA2SB>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckBuildingConnectedAsMA2SB value)
        {
            var wrapper = new Beyond_Gameplay_CheckBuildingConnectedAsMA2SBForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.CheckBuildingConnectedAsMA2SB());
            Beyond_Gameplay_CheckBuildingConnectedAsMA2SBForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CheckBuildingConnectedAsMA2SBForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckBuildingConnectedAsMA2SBForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckBuildingConnectedAsMA2SBForMemoryPack value)
        {
            Beyond_Gameplay_CheckBuildingConnectedAsMA2SBForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
