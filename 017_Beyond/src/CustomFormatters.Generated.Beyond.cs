/// <summary>
/// Deserializes four game types from MemoryPack data through one wrapper class per type, each
/// wrapper holding the target object it builds. Reading a target type goes through its public
/// nested formatter, which wraps the incoming value, asks the reader to read the wrapper, and then
/// returns whatever object the wrapper holds. Reading the wrapper runs its private sealed
/// formatter, which calls the static Deserialize to create a new target and fill it through
/// write-only setters that forward to the target's fields. The three other layouts start with a
/// flag byte that chooses between a constructor call and an uninitialized object with optional
/// fields; the tree layout always reads a single root node.
/// </summary>
public class Beyond_Simple2DBVHTreeForMemoryPack : global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Simple2DBVHTreeForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the target being built; every setter writes through it, so it must be assigned before
    /// any setter runs or the write throws on null.
    /// </summary>
    protected global::Beyond.Simple2DBVHTree ___instance { get => this.__instance; set => this.__instance = value; }

    private global::Beyond.Simple2DBVHTree __instance;
    /// <summary>
    /// The attribute lets MemoryPack accept this member's type; the property has no getter because
    /// it only routes the root node read in Deserialize into the tree's Single_RootNode_ field.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::Beyond.Simple2DBVHTreeNode __root__
    {
        set { this.___instance.Single_RootNode_ = value; }
    }

    /// <summary>
    /// A static constructor runs before the first wrapper instance is created, so the target
    /// formatter's `new` below already has the wrapper formatter registered when it calls
    /// ReadValue.
    /// </summary>
    static Beyond_Simple2DBVHTreeForMemoryPack()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new global::Beyond_Simple2DBVHTreeForMemoryPack.Beyond_Simple2DBVHTreeForMemoryPackFormatter());
    }

    /// <summary>
    /// The object stored here does not survive a read: the static Deserialize replaces it with a
    /// newly created tree, and that new tree is what GetValue returns.
    /// </summary>
    public void InitInstance(global::Beyond.Simple2DBVHTree instance)
    {
        this.___instance = instance;
    }
    public global::Beyond.Simple2DBVHTree GetValue()
    {
        return this.___instance;
    }

    /// <summary>
    /// Forwards to the shared helper with the tree type and returns its result unchanged.
    /// </summary>
    public static bool EmptyInit()
    {
        return global::Beyond.MemoryPack.MemoryPackHelper.EmptyInit<global::Beyond.Simple2DBVHTree>();
    }

    public static void RegisterFormat()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Simple2DBVHTreeFormatter());
    }

    /// <summary>
    /// One flag per wrapper class, so registering this class does not mark the other wrappers as
    /// initialized.
    /// </summary>
    static bool s_init;
    /// <summary>
    /// Repeated calls register the target formatter only once; every call returns true, whether or
    /// not it did the registration.
    /// </summary>
    public static bool Init()
    {
        if(s_init) return true;
        RegisterFormat();
        s_init = true;
        return true;
    }

    /// <summary>
    /// Formatter for the target type itself; it is what RegisterFormat installs, and it delegates
    /// all reading to the wrapper.
    /// </summary>
    public class Beyond_Simple2DBVHTreeFormatter : global::MemoryPackFormatter<global::Beyond.Simple2DBVHTree>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Simple2DBVHTree? value)
        {
            // Creating the wrapper triggers its static constructor on first use, which registers
            // the wrapper formatter that the ReadValue call below needs.
            global::Beyond_Simple2DBVHTreeForMemoryPack __instance__ = new global::Beyond_Simple2DBVHTreeForMemoryPack();
            __instance__.InitInstance(value);
            // Dispatches to the formatter registered for the wrapper type, which ends in the
            // static Deserialize filling ___instance.
            reader.ReadValue(ref __instance__);
            // Reads back the tree the wrapper now holds, which is the newly created one, not the
            // value passed to InitInstance.
            value = __instance__.___instance;
        }
    }

    /// <summary>
    /// Registers the same wrapper formatter as the static constructor; Preserve keeps this entry
    /// point from being stripped, since it is reached only through registration.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new global::Beyond_Simple2DBVHTreeForMemoryPack.Beyond_Simple2DBVHTreeForMemoryPackFormatter());
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Simple2DBVHTreeForMemoryPack value)
    {
        // No constructor runs, so every field of the tree starts as zero or null until the root
        // node is assigned on the next line.
        value.___instance = (global::Beyond.Simple2DBVHTree)global::System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject(typeof(global::Beyond.Simple2DBVHTree));
        // The tree layout has no flag byte: the stream holds exactly one node value, read with
        // whatever formatter is registered for the node type.
        value.__root__ = reader.ReadValue<global::Beyond.Simple2DBVHTreeNode>();
    }

    [global::MemoryPack.Internal.Preserve]
    sealed class Beyond_Simple2DBVHTreeForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Simple2DBVHTreeForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Simple2DBVHTreeForMemoryPack? value)
        {
            // A null wrapper gets a fresh one; in both cases the static Deserialize then replaces
            // the held tree.
            value ??= new global::Beyond_Simple2DBVHTreeForMemoryPack();
            global::Beyond_Simple2DBVHTreeForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

/// <summary>
/// Same wrapper scheme for a single region level, whose layout begins with a flag byte.
/// </summary>
public class Beyond_Gameplay_LevelFactoryRegionAreaSingleLevelForMemoryPack : global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_LevelFactoryRegionAreaSingleLevelForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    protected global::Beyond.Gameplay.LevelFactoryRegionAreaSingleLevel ___instance { get => this.__instance; set => this.__instance = value; }

    private global::Beyond.Gameplay.LevelFactoryRegionAreaSingleLevel __instance;
    /// <summary>
    /// Write-only bridge to the level field, used only by the optional-field path in Deserialize.
    /// </summary>
    public int __level__
    {
        set => this.___instance.__level__ = value;
    }
    /// <summary>
    /// Receives the bounds list as read from the stream; no copy is made here.
    /// </summary>
    public global::System.Collections.Generic.List<global::Beyond.Gameplay.LevelFactoryRegionAreaBound> __levelBounds__
    {
        set => this.___instance.__levelBounds__ = value;
    }

    /// <summary>
    /// Registers the wrapper formatter before the first wrapper exists, as the target formatter
    /// below relies on.
    /// </summary>
    static Beyond_Gameplay_LevelFactoryRegionAreaSingleLevelForMemoryPack()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_LevelFactoryRegionAreaSingleLevelForMemoryPack.Beyond_Gameplay_LevelFactoryRegionAreaSingleLevelForMemoryPackFormatter());
    }

    /// <summary>
    /// Any value stored here is overwritten by the static Deserialize before GetValue is called by
    /// the target formatter.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.LevelFactoryRegionAreaSingleLevel instance)
    {
        this.___instance = instance;
    }
    public global::Beyond.Gameplay.LevelFactoryRegionAreaSingleLevel GetValue()
    {
        return this.___instance;
    }

    /// <summary>
    /// Forwards to the shared helper with the region-level type.
    /// </summary>
    public static bool EmptyInit()
    {
        return global::Beyond.MemoryPack.MemoryPackHelper.EmptyInit<global::Beyond.Gameplay.LevelFactoryRegionAreaSingleLevel>();
    }

    public static void RegisterFormat()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelFactoryRegionAreaSingleLevelFormatter());
    }

    /// <summary>
    /// Guards Init so the target formatter is registered once per class.
    /// </summary>
    static bool s_init;
    public static bool Init()
    {
        if(s_init) return true;
        RegisterFormat();
        s_init = true;
        return true;
    }

    /// <summary>
    /// Entry point for reading the region-level type; it round-trips through the wrapper and
    /// returns the object the wrapper ends up holding.
    /// </summary>
    public class Beyond_Gameplay_LevelFactoryRegionAreaSingleLevelFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.LevelFactoryRegionAreaSingleLevel>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.LevelFactoryRegionAreaSingleLevel? value)
        {
            global::Beyond_Gameplay_LevelFactoryRegionAreaSingleLevelForMemoryPack __instance__ = new global::Beyond_Gameplay_LevelFactoryRegionAreaSingleLevelForMemoryPack();
            __instance__.InitInstance(value);
            reader.ReadValue(ref __instance__);
            value = __instance__.___instance;
        }
    }

    /// <summary>
    /// Kept from stripping by Preserve; performs the same registration as the static constructor.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_LevelFactoryRegionAreaSingleLevelForMemoryPack.Beyond_Gameplay_LevelFactoryRegionAreaSingleLevelForMemoryPackFormatter());
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_LevelFactoryRegionAreaSingleLevelForMemoryPack value)
    {
        // The first byte of the layout decides how the rest is read, so it must be consumed before
        // any field.
        byte flags__;
        reader.ReadUnmanaged(out flags__);
        // Bit 1 clear selects the constructor path; C# evaluates arguments left to right, so the
        // level is read before the bounds list, matching the stream order.
        if ((flags__ & 1) == 0)
            value.___instance = new global::Beyond.Gameplay.LevelFactoryRegionAreaSingleLevel(reader.ReadValue<global::System.Int32>(), reader.ReadValue<global::System.Collections.Generic.List<global::Beyond.Gameplay.LevelFactoryRegionAreaBound>>());
        else
        {
            // Bit 1 set skips the constructor, so any field whose presence bit is clear stays at
            // zero or null.
            value.___instance = (global::Beyond.Gameplay.LevelFactoryRegionAreaSingleLevel)global::System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject(typeof(global::Beyond.Gameplay.LevelFactoryRegionAreaSingleLevel));
            // Bits 2 and 4 mark which fields follow. Example: flags 5 (1 + 4) creates an
            // uninitialized level, skips the level number, so it stays 0, and reads only the
            // bounds list.
            if ((flags__ & 2) != 0) { value.__level__ = reader.ReadValue<global::System.Int32>(); }
            if ((flags__ & 4) != 0) { value.__levelBounds__ = reader.ReadValue<global::System.Collections.Generic.List<global::Beyond.Gameplay.LevelFactoryRegionAreaBound>>(); }
        }
    }

    [global::MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_LevelFactoryRegionAreaSingleLevelForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_LevelFactoryRegionAreaSingleLevelForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_LevelFactoryRegionAreaSingleLevelForMemoryPack? value)
        {
            // Creates a wrapper when none is supplied, then lets the static Deserialize replace
            // its held object.
            value ??= new global::Beyond_Gameplay_LevelFactoryRegionAreaSingleLevelForMemoryPack();
            global::Beyond_Gameplay_LevelFactoryRegionAreaSingleLevelForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

/// <summary>
/// Same wrapper scheme for a buildable-range mask entry: a grid point plus an int value behind a
/// flag byte.
/// </summary>
public class Beyond_Gameplay_LevelFactoryRegionBuildableRangeMaskEntryForMemoryPack : global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_LevelFactoryRegionBuildableRangeMaskEntryForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    protected global::Beyond.Gameplay.LevelFactoryRegionBuildableRangeMaskEntry ___instance { get => this.__instance; set => this.__instance = value; }

    private global::Beyond.Gameplay.LevelFactoryRegionBuildableRangeMaskEntry __instance;
    /// <summary>
    /// The attribute allows the Unity integer vector type to be read; the setter copies the point
    /// into the entry's field.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::UnityEngine.Vector2Int __point__
    {
        set => this.___instance.__point__ = value;
    }
    /// <summary>
    /// Write-only bridge for the entry's int value, used only when its presence bit is set.
    /// </summary>
    public int __val__
    {
        set => this.___instance.__val__ = value;
    }

    /// <summary>
    /// Ensures the wrapper formatter exists before the first wrapper is created by the target
    /// formatter.
    /// </summary>
    static Beyond_Gameplay_LevelFactoryRegionBuildableRangeMaskEntryForMemoryPack()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_LevelFactoryRegionBuildableRangeMaskEntryForMemoryPack.Beyond_Gameplay_LevelFactoryRegionBuildableRangeMaskEntryForMemoryPackFormatter());
    }

    /// <summary>
    /// The stored entry is discarded when the static Deserialize assigns a new one.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.LevelFactoryRegionBuildableRangeMaskEntry instance)
    {
        this.___instance = instance;
    }
    public global::Beyond.Gameplay.LevelFactoryRegionBuildableRangeMaskEntry GetValue()
    {
        return this.___instance;
    }

    /// <summary>
    /// Forwards to the shared helper with the mask-entry type.
    /// </summary>
    public static bool EmptyInit()
    {
        return global::Beyond.MemoryPack.MemoryPackHelper.EmptyInit<global::Beyond.Gameplay.LevelFactoryRegionBuildableRangeMaskEntry>();
    }

    public static void RegisterFormat()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelFactoryRegionBuildableRangeMaskEntryFormatter());
    }

    /// <summary>
    /// Per-class flag; it does not cover the other wrappers' registrations.
    /// </summary>
    static bool s_init;
    public static bool Init()
    {
        if(s_init) return true;
        RegisterFormat();
        s_init = true;
        return true;
    }

    /// <summary>
    /// Reading a mask entry means reading this wrapper and taking the entry it holds afterwards.
    /// </summary>
    public class Beyond_Gameplay_LevelFactoryRegionBuildableRangeMaskEntryFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.LevelFactoryRegionBuildableRangeMaskEntry>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.LevelFactoryRegionBuildableRangeMaskEntry? value)
        {
            global::Beyond_Gameplay_LevelFactoryRegionBuildableRangeMaskEntryForMemoryPack __instance__ = new global::Beyond_Gameplay_LevelFactoryRegionBuildableRangeMaskEntryForMemoryPack();
            __instance__.InitInstance(value);
            reader.ReadValue(ref __instance__);
            value = __instance__.___instance;
        }
    }

    /// <summary>
    /// Preserve keeps this registration path alive under code stripping.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_LevelFactoryRegionBuildableRangeMaskEntryForMemoryPack.Beyond_Gameplay_LevelFactoryRegionBuildableRangeMaskEntryForMemoryPackFormatter());
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_LevelFactoryRegionBuildableRangeMaskEntryForMemoryPack value)
    {
        byte flags__;
        reader.ReadUnmanaged(out flags__);
        // With bit 1 clear, the point then the int are read as constructor arguments in that
        // order.
        if ((flags__ & 1) == 0)
            value.___instance = new global::Beyond.Gameplay.LevelFactoryRegionBuildableRangeMaskEntry(reader.ReadValue<global::UnityEngine.Vector2Int>(), reader.ReadValue<global::System.Int32>());
        else
        {
            // Optional-field path: the entry exists with zeroed fields before any presence bit is
            // checked.
            value.___instance = (global::Beyond.Gameplay.LevelFactoryRegionBuildableRangeMaskEntry)global::System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject(typeof(global::Beyond.Gameplay.LevelFactoryRegionBuildableRangeMaskEntry));
            // Example: flags 3 (1 + 2) reads only the point, and the value stays 0 because bit 4
            // is clear.
            if ((flags__ & 2) != 0) { value.__point__ = reader.ReadValue<global::UnityEngine.Vector2Int>(); }
            if ((flags__ & 4) != 0) { value.__val__ = reader.ReadValue<global::System.Int32>(); }
        }
    }

    [global::MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_LevelFactoryRegionBuildableRangeMaskEntryForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_LevelFactoryRegionBuildableRangeMaskEntryForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_LevelFactoryRegionBuildableRangeMaskEntryForMemoryPack? value)
        {
            // A null wrapper is replaced by a new one before the static Deserialize fills it.
            value ??= new global::Beyond_Gameplay_LevelFactoryRegionBuildableRangeMaskEntryForMemoryPack();
            global::Beyond_Gameplay_LevelFactoryRegionBuildableRangeMaskEntryForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

/// <summary>
/// Same wrapper scheme for an item bundle with four fields, each behind its own presence bit.
/// </summary>
public class Beyond_Gameplay_InventorySystem_ItemBundleForMemoryPack : global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_InventorySystem_ItemBundleForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    protected global::Beyond.Gameplay.InventorySystem.ItemBundle ___instance { get => this.__instance; set => this.__instance = value; }

    private global::Beyond.Gameplay.InventorySystem.ItemBundle __instance;
    /// <summary>
    /// The setters are declared alphabetically, but the stream order is id, count, instance data,
    /// instance id, following the constructor's parameters.
    /// </summary>
    public int __count__
    {
        set => this.___instance.__count__ = value;
    }
    public string __id__
    {
        set => this.___instance.__id__ = value;
    }
    /// <summary>
    /// Lets MemoryPack accept the item instance data type; the value read from the stream is stored
    /// as is.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.InventorySystem.ItemInstData __instData__
    {
        set => this.___instance.__instData__ = value;
    }
    public ulong __instId__
    {
        set => this.___instance.__instId__ = value;
    }

    /// <summary>
    /// Registers the wrapper formatter ahead of the first wrapper creation by the target formatter.
    /// </summary>
    static Beyond_Gameplay_InventorySystem_ItemBundleForMemoryPack()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_InventorySystem_ItemBundleForMemoryPack.Beyond_Gameplay_InventorySystem_ItemBundleForMemoryPackFormatter());
    }

    /// <summary>
    /// Like the other wrappers, the stored bundle is replaced during Deserialize rather than filled
    /// in place.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.InventorySystem.ItemBundle instance)
    {
        this.___instance = instance;
    }
    public global::Beyond.Gameplay.InventorySystem.ItemBundle GetValue()
    {
        return this.___instance;
    }

    public static bool EmptyInit()
    {
        return global::Beyond.MemoryPack.MemoryPackHelper.EmptyInit<global::Beyond.Gameplay.InventorySystem.ItemBundle>();
    }

    public static void RegisterFormat()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InventorySystem_ItemBundleFormatter());
    }

    /// <summary>
    /// Separate guard for this class; Init for another wrapper does not set it.
    /// </summary>
    static bool s_init;
    public static bool Init()
    {
        if(s_init) return true;
        RegisterFormat();
        s_init = true;
        return true;
    }

    /// <summary>
    /// Entry point for reading an item bundle through the wrapper.
    /// </summary>
    public class Beyond_Gameplay_InventorySystem_ItemBundleFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.InventorySystem.ItemBundle>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.InventorySystem.ItemBundle? value)
        {
            global::Beyond_Gameplay_InventorySystem_ItemBundleForMemoryPack __instance__ = new global::Beyond_Gameplay_InventorySystem_ItemBundleForMemoryPack();
            __instance__.InitInstance(value);
            reader.ReadValue(ref __instance__);
            value = __instance__.___instance;
        }
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_InventorySystem_ItemBundleForMemoryPack.Beyond_Gameplay_InventorySystem_ItemBundleForMemoryPackFormatter());
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_InventorySystem_ItemBundleForMemoryPack value)
    {
        byte flags__;
        reader.ReadUnmanaged(out flags__);
        // Constructor path: the four arguments are read left to right as string, int, instance
        // data, then ulong, so the stream must hold them in that order.
        if ((flags__ & 1) == 0)
            value.___instance = new global::Beyond.Gameplay.InventorySystem.ItemBundle(reader.ReadValue<global::System.String>(), reader.ReadValue<global::System.Int32>(), reader.ReadValue<global::Beyond.Gameplay.InventorySystem.ItemInstData>(), reader.ReadValue<global::System.UInt64>());
        else
        {
            // Each field whose presence bit is clear keeps its zero or null default, since no
            // constructor runs.
            value.___instance = (global::Beyond.Gameplay.InventorySystem.ItemBundle)global::System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject(typeof(global::Beyond.Gameplay.InventorySystem.ItemBundle));
            // Example: flags 27 (1 + 2 + 8 + 16) reads id, instance data and instance id, while
            // count stays 0.
            if ((flags__ & 2) != 0) { value.__id__ = reader.ReadValue<global::System.String>(); }
            if ((flags__ & 4) != 0) { value.__count__ = reader.ReadValue<global::System.Int32>(); }
            if ((flags__ & 8) != 0) { value.__instData__ = reader.ReadValue<global::Beyond.Gameplay.InventorySystem.ItemInstData>(); }
            // Bit 16 is the highest flag used; the bundle layout uses five of the byte's eight
            // bits.
            if ((flags__ & 16) != 0) { value.__instId__ = reader.ReadValue<global::System.UInt64>(); }
        }
    }

    [global::MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_InventorySystem_ItemBundleForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_InventorySystem_ItemBundleForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_InventorySystem_ItemBundleForMemoryPack? value)
        {
            // Supplies a wrapper when the caller passes null, so the static Deserialize always has
            // one to fill.
            value ??= new global::Beyond_Gameplay_InventorySystem_ItemBundleForMemoryPack();
            global::Beyond_Gameplay_InventorySystem_ItemBundleForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
