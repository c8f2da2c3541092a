using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

/// <summary>
/// Abstract base of the wrappers that read one server condition with a care scope and a compare
/// operator (GameConditionServerCareScopeWithCompareOperator). It holds the condition the derived
/// wrapper fills; its setters fill the two fields the class declares (_compareOperator,
/// _progressToCompare).
/// </summary>
public abstract class Beyond_Gameplay_GameConditionServerCareScopeWithCompareOperatorForMemoryPack : Beyond_Gameplay_GameConditionServerCareScopeForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private static bool s_init;
    private global::Beyond.Gameplay.GameConditionServerCareScopeWithCompareOperator __realInstance;

    protected new global::Beyond.Gameplay.GameConditionServerCareScopeWithCompareOperator __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.CompareOperator> ___compareOperator__
    {
        set => __instance._compareOperator = value;
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<int> ___progressToCompare__
    {
        set => __instance._progressToCompare = value;
    }

    protected Beyond_Gameplay_GameConditionServerCareScopeWithCompareOperatorForMemoryPack()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.GameConditionServerCareScopeWithCompareOperator instance)
    {
        __realInstance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.GameConditionServerCareScopeWithCompareOperator GetValue() => __realInstance;

    public new static bool EmptyInit() => s_init;

    public new static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormatter();
        }
        return s_init;
    }

    public new static void RegisterFormat() => Init();

    [Preserve]
    public new static void RegisterFormatter()
    {
    }
}
