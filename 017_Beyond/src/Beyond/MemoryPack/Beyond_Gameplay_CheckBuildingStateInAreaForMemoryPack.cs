using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a CheckBuildingStateInArea for MemoryPack (a variant of the server condition union); it
/// fills its fields (_facBuildingId, _facStateType, _targetCount, _targetAreaId, _targetMapId) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_CheckBuildingStateInAreaForMemoryPack : Beyond_Gameplay_GameConditionServerCareScopeForMemoryPack, IMemoryPackable<Beyond_Gameplay_CheckBuildingStateInAreaForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.CheckBuildingStateInArea __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.CheckBuildingStateInArea __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___facBuildingId__
    {
        set { __instance._facBuildingId = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.FCBuildingStateShowType> ___facStateType__
    {
        set { __instance._facStateType = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<int> ___targetCount__
    {
        set { __instance._targetCount = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___targetAreaId__
    {
        set { __instance._targetAreaId = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___targetMapId__
    {
        set { __instance._targetMapId = value; }
    }

    public Beyond_Gameplay_CheckBuildingStateInAreaForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.CheckBuildingStateInArea instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.CheckBuildingStateInArea GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.CheckBuildingStateInArea>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckBuildingStateInAreaFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckBuildingStateInAreaForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckBuildingStateInAreaForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckBuildingStateInAreaForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckBuildingStateInAreaForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value.___facBuildingId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
        value.___facStateType__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.FCBuildingStateShowType>>();
        value.___targetCount__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<int>>();
        value.___targetAreaId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
        value.___targetMapId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
    }

    public class Beyond_Gameplay_CheckBuildingStateInAreaFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckBuildingStateInArea>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckBuildingStateInArea value)
        {
            var wrapper = new Beyond_Gameplay_CheckBuildingStateInAreaForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.CheckBuildingStateInArea());
            Beyond_Gameplay_CheckBuildingStateInAreaForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CheckBuildingStateInAreaForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckBuildingStateInAreaForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckBuildingStateInAreaForMemoryPack value)
        {
            Beyond_Gameplay_CheckBuildingStateInAreaForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
