/*
 * Three wrapper classes let MemoryPack fill three gameplay component data objects: each wrapper
 * holds one data object and exposes setter-only properties that write straight into it. Each
 * wrapper nests two formatters. One reads the fields directly into a bare data object. The other
 * reads a leading varint and then the same fields into the data object held by a wrapper.
 * Registration runs from each static constructor and again through Init and RegisterFormat, where
 * a per-class static flag lets only the first Init call report true. Fields are read in a fixed
 * order per class, which must match the order they were written.
 */
using System.Collections.Generic;
using System.Buffers;
using System.Runtime.CompilerServices;
using UnityEngine;
using Beyond;
using MemoryPack;

/// <summary>
/// Wraps one MeshAdjustComponentData. Before any property setter runs, either InitInstance must
/// have been called or a formatter must have created the wrapper, because each setter dereferences
/// the held instance.
/// </summary>
public class Beyond_Gameplay_Core_MeshAdjustComponentDataForMemoryPack : Beyond_Gameplay_BaseComponentDataForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Core_MeshAdjustComponentDataForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Typed reference to the held object, read directly by the nested wrapper formatter. It stays
    /// equal to the base class's member because both are assigned only through the __instance
    /// setter.
    /// </summary>
    private global::Beyond.Gameplay.Core.MeshAdjustComponentData __realInstance = default;
    /// <summary>
    /// Hides the base member of the same name. The setter writes both the base copy and the typed
    /// field, so code in the base class and code here see the same object; assigning __realInstance
    /// alone would leave the base copy stale.
    /// </summary>
    protected new global::Beyond.Gameplay.Core.MeshAdjustComponentData __instance
    {
        get => __realInstance;
        set
        {
            base.__instance = value;
            __realInstance = value;
        }
    }
    /// <summary>
    /// Binds the data object that later setters and the wrapper formatter write into. Calling it
    /// again replaces the binding in both places.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Core.MeshAdjustComponentData instance)
    {
        __instance = instance;
    }
    public global::Beyond.Gameplay.Core.MeshAdjustComponentData GetValue()
    {
        return __instance;
    }
    [MemoryPackAllowSerializeAttribute]
    public global::Beyond.Gameplay.Core.ModelFollowSetting __meshFollowSetting__
    {
        set
        {
            __instance.__meshFollowSetting__ = value;
        }
    }
    [MemoryPackAllowSerializeAttribute]
    public global::Beyond.Gameplay.Core.QuadrupedTerrainFittingSetting __quadrupedTerrainFittingSetting__
    {
        set
        {
            __instance.__quadrupedTerrainFittingSetting__ = value;
        }
    }

    
    public Beyond_Gameplay_Core_MeshAdjustComponentDataForMemoryPack() : base()
    {
    }

    /// <summary>
    /// Runs before the type is first used, so the wrapper formatter is registered even if Init or
    /// RegisterFormat is never called.
    /// </summary>
    static Beyond_Gameplay_Core_MeshAdjustComponentDataForMemoryPack()
    {
        RegisterFormatter();
    }
    
    // Empty
    public static bool EmptyInit()
    {
        return false;
    }

    /// <summary>
    /// Registers both nested formatters, but only on the first call, because Init returns true
    /// once; later calls do nothing.
    /// </summary>
    public static void RegisterFormat()
    {
        if (Init())
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_MeshAdjustComponentDataFormatter());
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_MeshAdjustComponentDataForMemoryPackFormatter());
        }
    }

    /// <summary>
    /// Returns true only on the first call, after setting s_init and running RegisterFormatter;
    /// every later call returns false without registering. The flag is a plain static bool with no
    /// locking.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
        {
            return false;
        }

        s_init = true;
        RegisterFormatter();
        return true;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // The IsRegistered check skips registration when the provider already knows a formatter
        // for the wrapper type, so both the static constructor and Init can call this.
        if (!global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Core_MeshAdjustComponentDataForMemoryPack>())
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_MeshAdjustComponentDataForMemoryPackFormatter());
        }
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_MeshAdjustComponentDataForMemoryPack value)
    {
        // Creates a new wrapper formatter on each call; if value is null, that formatter allocates
        // the wrapper and its data object.
        new Beyond_Gameplay_Core_MeshAdjustComponentDataForMemoryPackFormatter().Deserialize(ref reader, ref value);
    }

    /// <summary>
    /// Reads the two fields straight into a data object with no leading varint, unlike the wrapper
    /// formatter below; the reads must stay in this order.
    /// </summary>
    public class Beyond_Gameplay_Core_MeshAdjustComponentDataFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Core.MeshAdjustComponentData>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.MeshAdjustComponentData value)
        {
            // A null target gets a fresh data object. A non-null one is filled in place, so its
            // other members keep their values.
            if (value == null)
            {
                value = new Beyond.Gameplay.Core.MeshAdjustComponentData();
            }
            value.__meshFollowSetting__ = reader.ReadValue<Beyond.Gameplay.Core.ModelFollowSetting>();
            value.__quadrupedTerrainFittingSetting__ = reader.ReadValue<Beyond.Gameplay.Core.QuadrupedTerrainFittingSetting>();
        }
    }
    
    [MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Core_MeshAdjustComponentDataForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Core_MeshAdjustComponentDataForMemoryPack>
    {
        [global::MemoryPack.Internal.PreserveAttribute]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_MeshAdjustComponentDataForMemoryPack value)
        {
            // Consuming the leading varint positions the reader at the first field. Its value does
            // not decide which fields follow: both reads always run.
            var count = reader.ReadVarInt();
            // Only a null target gets a new wrapper bound to a new data object. A passed-in
            // wrapper is reused and must already have an instance bound, since the reads below go
            // through __realInstance.
            if (value == null)
            {
                value = new Beyond_Gameplay_Core_MeshAdjustComponentDataForMemoryPack();
                value.InitInstance(new global::Beyond.Gameplay.Core.MeshAdjustComponentData());
            }
            // Writes through __realInstance rather than the setter-only properties, in the same
            // field order as the data formatter.
            value.__realInstance.__meshFollowSetting__ = reader.ReadValue<global::Beyond.Gameplay.Core.ModelFollowSetting>();
            value.__realInstance.__quadrupedTerrainFittingSetting__ = reader.ReadValue<global::Beyond.Gameplay.Core.QuadrupedTerrainFittingSetting>();
        }
    }
    static bool s_init;
}


/// <summary>
/// Same wrapper pattern for CharacterMovementComponentData, but derived from the dynamic-property
/// wrapper; both nested formatters read only the four fields declared here.
/// </summary>
public class Beyond_Gameplay_Core_CharacterMovementComponentDataForMemoryPack : Beyond_Gameplay_Core_DynamicPropertyComponentDataForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Core_CharacterMovementComponentDataForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Core.CharacterMovementComponentData __realInstance = default;
    protected new global::Beyond.Gameplay.Core.CharacterMovementComponentData __instance
    {
        get => __realInstance;
        set
        {
            base.__instance = value;
            __realInstance = value;
        }
    }
    public void InitInstance(global::Beyond.Gameplay.Core.CharacterMovementComponentData instance)
    {
        __instance = instance;
    }
    public global::Beyond.Gameplay.Core.CharacterMovementComponentData GetValue()
    {
        return __instance;
    }
    /// <summary>
    /// Setter-only and, unlike movementData and proxyShape, without
    /// MemoryPackAllowSerializeAttribute. Like the other setters, it needs a bound instance.
    /// </summary>
    public global::System.Collections.Generic.List<global::Beyond.Gameplay.AbilityEntityTemplateData.AbilityEntityMovementData> __abilityEntityMovementDataList__
    {
        set
        {
            __instance.abilityEntityMovementDataList = value;
        }
    }
    [MemoryPackAllowSerializeAttribute]
    public global::Beyond.Gameplay.MovementData __movementData__
    {
        set
        {
            __instance.movementData = value;
        }
    }
    public global::Beyond.Gameplay.Core.MovementComponent.MoveMode __overrideMoveMode__
    {
        set
        {
            __instance.overrideMoveMode = value;
        }
    }
    [MemoryPackAllowSerializeAttribute]
    public global::Beyond.Gameplay.Core.CharacterMovementComponentData.Shape __proxyShape__
    {
        set
        {
            __instance.proxyShape = value;
        }
    }

    
    public Beyond_Gameplay_Core_CharacterMovementComponentDataForMemoryPack() : base()
    {
    }

    static Beyond_Gameplay_Core_CharacterMovementComponentDataForMemoryPack()
    {
        // Registers the wrapper formatter before first use, independent of this class's s_init
        // flag.
        RegisterFormatter();
    }
    
    // Empty
    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        // Registers the data formatter and the wrapper formatter once, gated by Init.
        if (Init())
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_CharacterMovementComponentDataFormatter());
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_CharacterMovementComponentDataForMemoryPackFormatter());
        }
    }

    public static bool Init()
    {
        // Each wrapper class has its own s_init, so initializing this class does not mark the
        // mesh-adjust or dirty-block classes as done.
        if (s_init)
        {
            return false;
        }

        s_init = true;
        RegisterFormatter();
        return true;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        if (!global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Core_CharacterMovementComponentDataForMemoryPack>())
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_CharacterMovementComponentDataForMemoryPackFormatter());
        }
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_CharacterMovementComponentDataForMemoryPack value)
    {
        new Beyond_Gameplay_Core_CharacterMovementComponentDataForMemoryPackFormatter().Deserialize(ref reader, ref value);
    }

    public class Beyond_Gameplay_Core_CharacterMovementComponentDataFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Core.CharacterMovementComponentData>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.CharacterMovementComponentData value)
        {
            if (value == null)
            {
                value = new Beyond.Gameplay.Core.CharacterMovementComponentData();
            }
            // Four reads in fixed order: list, movement data, move mode, shape. Swapping any two
            // would misread the stream for every value after them.
            value.abilityEntityMovementDataList = reader.ReadValue<System.Collections.Generic.List<Beyond.Gameplay.AbilityEntityTemplateData.AbilityEntityMovementData>>();
            value.movementData = reader.ReadValue<Beyond.Gameplay.MovementData>();
            value.overrideMoveMode = reader.ReadValue<Beyond.Gameplay.Core.MovementComponent.MoveMode>();
            value.proxyShape = reader.ReadValue<Beyond.Gameplay.Core.CharacterMovementComponentData.Shape>();
        }
    }
    
    [MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Core_CharacterMovementComponentDataForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Core_CharacterMovementComponentDataForMemoryPack>
    {
        [global::MemoryPack.Internal.PreserveAttribute]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_CharacterMovementComponentDataForMemoryPack value)
        {
            // Consumes the leading varint before any field, matching the stream layout the wrapper
            // formatter expects; the data formatter above does not read it.
            var count = reader.ReadVarInt();
            if (value == null)
            {
                value = new Beyond_Gameplay_Core_CharacterMovementComponentDataForMemoryPack();
                // The fresh wrapper is bound through InitInstance so both the base member and
                // __realInstance point at the new data object before the reads.
                value.InitInstance(new global::Beyond.Gameplay.Core.CharacterMovementComponentData());
            }
            // The assignment replaces the list field with whatever ReadValue returns rather than
            // adding to a list already on the held object.
            value.__realInstance.abilityEntityMovementDataList = reader.ReadValue<global::System.Collections.Generic.List<global::Beyond.Gameplay.AbilityEntityTemplateData.AbilityEntityMovementData>>();
            value.__realInstance.movementData = reader.ReadValue<global::Beyond.Gameplay.MovementData>();
            value.__realInstance.overrideMoveMode = reader.ReadValue<global::Beyond.Gameplay.Core.MovementComponent.MoveMode>();
            // The shape is read last, so the three reads before it must consume exactly their own
            // bytes.
            value.__realInstance.proxyShape = reader.ReadValue<global::Beyond.Gameplay.Core.CharacterMovementComponentData.Shape>();
        }
    }
    static bool s_init;
}


/// <summary>
/// Wrapper for NPCDirtyBlockComponentData with two fields, a block-data list and an effect key
/// string, following the same binding and registration rules as the classes above.
/// </summary>
public class Beyond_Gameplay_Core_NPCDirtyBlockComponentDataForMemoryPack : Beyond_Gameplay_BaseComponentDataForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Core_NPCDirtyBlockComponentDataForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Core.NPCDirtyBlockComponentData __realInstance = default;
    protected new global::Beyond.Gameplay.Core.NPCDirtyBlockComponentData __instance
    {
        get => __realInstance;
        set
        {
            base.__instance = value;
            __realInstance = value;
        }
    }
    public void InitInstance(global::Beyond.Gameplay.Core.NPCDirtyBlockComponentData instance)
    {
        __instance = instance;
    }
    public global::Beyond.Gameplay.Core.NPCDirtyBlockComponentData GetValue()
    {
        return __instance;
    }
    /// <summary>
    /// Setter-only, with no attribute, writing the list reference into the held object; with no
    /// instance bound it throws.
    /// </summary>
    public global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.DirtyBlockData> __dirtyBlockDataList__
    {
        set
        {
            __instance.dirtyBlockDataList = value;
        }
    }
    /// <summary>
    /// Stores the key string on the held object as given, including null.
    /// </summary>
    public string __fadeEffectKey__
    {
        set
        {
            __instance.fadeEffectKey = value;
        }
    }

    
    public Beyond_Gameplay_Core_NPCDirtyBlockComponentDataForMemoryPack() : base()
    {
    }

    static Beyond_Gameplay_Core_NPCDirtyBlockComponentDataForMemoryPack()
    {
        // Ensures the wrapper formatter is known to the provider before any use of this type.
        RegisterFormatter();
    }
    
    // Empty
    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        // Only the first call registers anything, since Init flips s_init before returning true.
        if (Init())
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_NPCDirtyBlockComponentDataFormatter());
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_NPCDirtyBlockComponentDataForMemoryPackFormatter());
        }
    }

    public static bool Init()
    {
        if (s_init)
        {
            return false;
        }

        // s_init is set before RegisterFormatter runs, so the flag is already set if that call
        // throws.
        s_init = true;
        RegisterFormatter();
        return true;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        if (!global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Core_NPCDirtyBlockComponentDataForMemoryPack>())
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_NPCDirtyBlockComponentDataForMemoryPackFormatter());
        }
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_NPCDirtyBlockComponentDataForMemoryPack value)
    {
        new Beyond_Gameplay_Core_NPCDirtyBlockComponentDataForMemoryPackFormatter().Deserialize(ref reader, ref value);
    }

    public class Beyond_Gameplay_Core_NPCDirtyBlockComponentDataFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Core.NPCDirtyBlockComponentData>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.NPCDirtyBlockComponentData value)
        {
            if (value == null)
            {
                value = new Beyond.Gameplay.Core.NPCDirtyBlockComponentData();
            }
            // The list is read before the key string; the writer must emit them in the same order.
            value.dirtyBlockDataList = reader.ReadValue<System.Collections.Generic.List<Beyond.Gameplay.Core.DirtyBlockData>>();
            value.fadeEffectKey = reader.ReadValue<string>();
        }
    }
    
    [MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Core_NPCDirtyBlockComponentDataForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Core_NPCDirtyBlockComponentDataForMemoryPack>
    {
        [global::MemoryPack.Internal.PreserveAttribute]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_NPCDirtyBlockComponentDataForMemoryPack value)
        {
            // Reads the varint header first, even when value is non-null, so the field reads start
            // at the right position.
            var count = reader.ReadVarInt();
            if (value == null)
            {
                value = new Beyond_Gameplay_Core_NPCDirtyBlockComponentDataForMemoryPack();
                // Binding happens before any read, so the assignments below have a target.
                value.InitInstance(new global::Beyond.Gameplay.Core.NPCDirtyBlockComponentData());
            }
            value.__realInstance.dirtyBlockDataList = reader.ReadValue<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.DirtyBlockData>>();
            // The string read follows the list read; both land on the data object bound to the
            // wrapper, not on the setter-only properties.
            value.__realInstance.fadeEffectKey = reader.ReadValue<string>();
        }
    }
    static bool s_init;
}
