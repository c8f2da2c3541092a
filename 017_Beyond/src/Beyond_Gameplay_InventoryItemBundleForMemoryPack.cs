using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

/// <summary>
/// MemoryPack wrapper of an inventory item bundle (the bundle with an infinite flag derives from it): holds the wrapped
/// InventoryItemBundle.
/// </summary>
public class Beyond_Gameplay_InventoryItemBundleForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private static bool s_init;
    private global::Beyond.Gameplay.InventoryItemBundle __realInstance;

    protected global::Beyond.Gameplay.InventoryItemBundle __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    public Beyond_Gameplay_InventoryItemBundleForMemoryPack()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.InventoryItemBundle instance)
    {
        __realInstance = instance;
    }

    public global::Beyond.Gameplay.InventoryItemBundle GetValue() => __realInstance;

    public string __id__ { set => __instance.id = value; }

    public int __count__ { set => __instance.count = value; }

    public static bool EmptyInit() => s_init;

    public static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormatter();
        }
        return s_init;
    }

    public static void RegisterFormat() => Init();

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    /// <summary>
    /// Reads the bundle's members (id, then count, as InventoryItemBundle declares them) after the
    /// object header into the wrapped bundle.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InventoryItemBundleForMemoryPack value)
    {
        MemoryPackDeSerialize.Deserialize_Generated_Impl(ref reader, ref value);
    }

    /// <summary>Reads an InventoryItemBundle through this wrapper: null, or the wrapper's record read into the given or a new one.</summary>
    public class Beyond_Gameplay_InventoryItemBundleFormatter : MemoryPackFormatter<global::Beyond.Gameplay.InventoryItemBundle>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.InventoryItemBundle value)
        {
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_InventoryItemBundleForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.InventoryItemBundle());
            Beyond_Gameplay_InventoryItemBundleForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }
}
