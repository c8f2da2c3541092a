/*
 * Lets MemoryPack fill a Beyond.Gameplay.InventoryItemBundleWithInfinite through a wrapper that
 * extends the wrapper for InventoryItemBundle. Its new __instance property stores the object both
 * in its own typed field and in the base wrapper, so both layers refer to one object. The static
 * Deserialize upcasts itself and passes all reading to the base wrapper's Deserialize. The nested
 * formatter for the bundle type wraps the caller's object and reads the wrapper type in place.
 * RegisterFormat must run before any of this is used.
 */
using System.Runtime.CompilerServices;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;


#nullable enable
#pragma warning disable CS0169
#pragma warning disable CS8655
public class Beyond_Gameplay_InventoryItemBundleWithInfiniteForMemoryPack : Beyond_Gameplay_InventoryItemBundleForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_InventoryItemBundleWithInfiniteForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Typed reference to the same object that the base wrapper holds; the setter below assigns
    /// both.
    /// </summary>
    private Beyond.Gameplay.InventoryItemBundleWithInfinite __realInstance;

    private static bool s_init;

    protected new Beyond.Gameplay.InventoryItemBundleWithInfinite __instance
    {
        get
        {
            return this.__realInstance;
        }
        set
        {
            this.__realInstance = value;
            // The base Deserialize reads into the base wrapper's reference, so skipping this line
            // would leave the object held here unfilled.
            base.__instance = value;
        }
    }
    
    /// <summary>
    /// Writes the member named infinite on the wrapped object, not a member with the
    /// double-underscore name.
    /// </summary>
    public bool __infinite__ { set => this.__instance.infinite = value; }
    
    public Beyond_Gameplay_InventoryItemBundleWithInfiniteForMemoryPack() : base()
    {
    }

    static Beyond_Gameplay_InventoryItemBundleWithInfiniteForMemoryPack()
    {
    }
    
    public void InitInstance(Beyond.Gameplay.InventoryItemBundleWithInfinite instance)
    {
        // Going through the property instead of the field keeps the base wrapper's reference set
        // as well.
        __instance = instance;
    }
    
    public Beyond.Gameplay.InventoryItemBundleWithInfinite GetValue() => __instance;
    
    /// <summary>
    /// Reports the flag only; it stays false until RegisterFormat or Init has run.
    /// </summary>
    public static bool EmptyInit()
    {
        return s_init;
    }
    
    /// <summary>
    /// Registers the <see cref="MemoryPackFormatter{T}"/> corresponding to your generated data structure.
    /// This method needs to be called before the serializer has been used.
    /// </summary>
    public static void RegisterFormat()
    {
        // The flag is set first, then the wrapper formatter, the bundle-type formatter, and array
        // and list formatters for the wrapper are registered.
        s_init = true;
        var __formatter = new Beyond_Gameplay_InventoryItemBundleWithInfiniteForMemoryPackFormatter();
        MemoryPack.MemoryPackFormatterProvider.Register(__formatter);
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InventoryItemBundleWithInfiniteFormatter());
        MemoryPack.MemoryPackFormatterProvider.Register(new global::MemoryPack.Formatters.ArrayFormatter<global::Beyond_Gameplay_InventoryItemBundleWithInfiniteForMemoryPack>());
        MemoryPack.MemoryPackFormatterProvider.Register(new global::MemoryPack.Formatters.ListFormatter<global::Beyond_Gameplay_InventoryItemBundleWithInfiniteForMemoryPack>());
    }

    /// <summary>
    /// For AOT, you need to call <see cref="Init()"/> or <see cref="MemoryPackFormatterProvider.Register{T}(MemoryPackFormatter{T})"/> before calling Serialize/Deserialize.
    /// </summary>
    public static bool Init()
    {
        RegisterFormat();
        return s_init;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // Registers only the wrapper formatter and does not touch s_init.
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InventoryItemBundleWithInfiniteForMemoryPackFormatter());
    }
    
    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_InventoryItemBundleWithInfiniteForMemoryPack value)
    {
        // The upcast keeps the same wrapper object, so the base reader writes into the bundle
        // stored by the __instance setter.
        global::Beyond_Gameplay_InventoryItemBundleForMemoryPack baseValue = value;
        global::Beyond_Gameplay_InventoryItemBundleForMemoryPack.Deserialize(ref reader, ref baseValue);
    }
    
    public class Beyond_Gameplay_InventoryItemBundleWithInfiniteFormatter : MemoryPackFormatter<global::Beyond.Gameplay.InventoryItemBundleWithInfinite>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.InventoryItemBundleWithInfinite value)
        {
            // The initializer runs the property setter, so both the typed reference and the base
            // reference point at the caller's object, and the read fills it in place.
            var wrapped = new Beyond_Gameplay_InventoryItemBundleWithInfiniteForMemoryPack() { __instance = value };
            reader.ReadValue<Beyond_Gameplay_InventoryItemBundleWithInfiniteForMemoryPack>(ref wrapped!);
        }
    }

    [Preserve]
    sealed class Beyond_Gameplay_InventoryItemBundleWithInfiniteForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_InventoryItemBundleWithInfiniteForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_InventoryItemBundleWithInfiniteForMemoryPack value)
        {
            // Forwards to the static Deserialize, which hands the work to the base wrapper.
            global::Beyond_Gameplay_InventoryItemBundleWithInfiniteForMemoryPack.Deserialize(ref reader, ref value!);
        }
    }
    
    
    
}
#pragma warning restore CS0169
#pragma warning restore CS8655
#nullable restore
