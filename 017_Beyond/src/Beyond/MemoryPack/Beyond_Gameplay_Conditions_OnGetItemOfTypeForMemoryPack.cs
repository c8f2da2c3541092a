using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps an OnGetItemOfType for MemoryPack (a variant of the GameConditionClientOnce<int> union); it
/// fills its fields (_itemType) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_Conditions_OnGetItemOfTypeForMemoryPack : Beyond_Gameplay_GameConditionClientOnce_int_ForMemoryPack, IMemoryPackable<Beyond_Gameplay_Conditions_OnGetItemOfTypeForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Conditions.OnGetItemOfType __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.Conditions.OnGetItemOfType __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.ItemType> ___itemType__
    {
        set { __instance._itemType = value; }
    }

    public Beyond_Gameplay_Conditions_OnGetItemOfTypeForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.Conditions.OnGetItemOfType instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.Conditions.OnGetItemOfType GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Conditions.OnGetItemOfType>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnGetItemOfTypeFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Conditions_OnGetItemOfTypeForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnGetItemOfTypeForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnGetItemOfTypeForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnGetItemOfTypeForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value.___itemType__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.ItemType>>();
    }

    public class Beyond_Gameplay_Conditions_OnGetItemOfTypeFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Conditions.OnGetItemOfType>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Conditions.OnGetItemOfType value)
        {
            var wrapper = new Beyond_Gameplay_Conditions_OnGetItemOfTypeForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.Conditions.OnGetItemOfType());
            Beyond_Gameplay_Conditions_OnGetItemOfTypeForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Conditions_OnGetItemOfTypeForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Conditions_OnGetItemOfTypeForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnGetItemOfTypeForMemoryPack value)
        {
            Beyond_Gameplay_Conditions_OnGetItemOfTypeForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
