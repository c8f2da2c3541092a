/*
 * Deserializes two gameplay getter node types, one over CameraPosePtr and one over WaterVolumePtr,
 * through MemoryPack wrapper classes that hold the node being filled. Each pair has an abstract
 * union wrapper whose formatter reads a union header and, for tag 0, hands off to the concrete
 * case wrapper. The case wrapper's static Deserialize reads an object header, finds or makes the
 * node and reads one Param member into the node's _value. Each wrapper class registers its own
 * private formatter once, from its static constructor, guarded by a per-class s_init flag. The
 * case wrapper hides the base's __instance and GetValue with typed versions, so the node must be
 * handed to both levels before the inherited ___value__ setter or a base-typed GetValue call can
 * reach it.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

// Wrappers

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_GetterCameraPosePtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The type initializer starts the registration chain (RegisterFormat, Init, EmptyInit,
    /// RegisterFormatter), so the formatter is registered before the class is first used.
    /// </summary>
    static Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack()
    {
        RegisterFormat();
    }

    /// <summary>
    /// Returns true only on the first call, which sets s_init and registers the formatter; later
    /// calls return false and register nothing. s_init is private to this class, so the case
    /// wrapper keeps a separate flag.
    /// </summary>
    public static bool EmptyInit()
    {
        if (s_init)
        {
            return false;
        }

        s_init = true;
        RegisterFormatter();
        return true;
    }

    public static void RegisterFormat()
    {
        Init();
    }

    /// <summary>
    /// Passes EmptyInit's result through: true if this call did the registration, false if it had
    /// already been done.
    /// </summary>
    public static bool Init()
    {
        if (!EmptyInit())
        {
            return false;
        }

        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // The formatter registered here is the private union formatter for this wrapper type
        // itself, not one for the Getter node type.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPackFormatter());
    }

    protected Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack()
    {

    }

    /// <summary>
    /// The node this level reads into. Base-typed code (the ___value__ setter and this GetValue)
    /// sees this property, not the case wrapper's hiding one, so it must be set through this
    /// class's InitInstance.
    /// </summary>
    protected global::Beyond.Gameplay.Actions.Getter<global::Beyond.Gameplay.Core.CameraPosePtr> __instance
    {
        get;
        set;
    }

    /// <summary>
    /// Kept equal to __instance by InitInstance; nothing else in this class writes it.
    /// </summary>
    private global::Beyond.Gameplay.Actions.Getter<global::Beyond.Gameplay.Core.CameraPosePtr> __realInstance;
    private static bool s_init;

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.CameraPosePtr> ___value__
    {
        set
        {
            if (__instance != null)
            {
                __instance._value = value;
            }
        }
    }

    public class Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_CameraPosePtr_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.Getter<global::Beyond.Gameplay.Core.CameraPosePtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.Getter<global::Beyond.Gameplay.Core.CameraPosePtr> value)
        {
            // Reads the node through the union wrapper: a GetterCameraPosePtr passed in is filled in place by the
            // tag 0 case; the result is the node that case holds (null for a null union header).
            Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack wrapper = null;
            // Only a GetterCameraPosePtr can be reused; any other Getter, or null, leaves wrapper
            // null, so the tag 0 case makes a fresh wrapper and node and the caller's object is
            // replaced.
            if (value is global::Beyond.Gameplay.Actions.GetterCameraPosePtr node)
            {
                var case0 = new Beyond_Gameplay_Actions_GetterCameraPosePtrForMemoryPack();
                // This picks the case wrapper's own InitInstance overload, setting the case-level
                // __instance that the case Deserialize checks for a node to reuse.
                case0.InitInstance(node);
                wrapper = case0;
            }
            new Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPackFormatter().Deserialize(ref reader, ref wrapper);
            // wrapper is typed as the base, so this is the base GetValue returning the base-level
            // __instance, which the case Deserialize sets along with its own.
            value = wrapper?.GetValue();
        }
    }

    public global::Beyond.Gameplay.Actions.Getter<global::Beyond.Gameplay.Core.CameraPosePtr> GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Sets only this level; the case wrapper's hiding __instance is untouched, which is why the
    /// case Deserialize calls both overloads.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.Getter<global::Beyond.Gameplay.Core.CameraPosePtr> instance)
    {
        __instance = instance;
        __realInstance = instance;
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack>
    {
        /// <summary>
        /// Maps the case wrapper type to union tag 0, the same tag named by the MemoryPackUnion
        /// attribute and the switch in Deserialize.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPackFormatter()
        {
            __typeToTag = new Dictionary<Type, ushort>();
            __typeToTag.Add(typeof(Beyond_Gameplay_Actions_GetterCameraPosePtrForMemoryPack), 0);
        }

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack value)
        {
            // The union header, then the case its tag names (a wrapper of that type passed in is
            // filled in place). A null header gives a null wrapper.
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }
            switch (tag)
            {
                case 0:
                    // When value is not already a case wrapper (for example null), case0 is null
                    // and the case Deserialize makes a new one.
                    var case0 = value as Beyond_Gameplay_Actions_GetterCameraPosePtrForMemoryPack;
                    Beyond_Gameplay_Actions_GetterCameraPosePtrForMemoryPack.Deserialize(ref reader, ref case0);
                    value = case0;
                    break;
                default:
                    // Any tag other than 0 ends in MemoryPack's invalid-tag exception naming this
                    // union type.
                    MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack));
                    break;
            }
        }
    }
}

public class Beyond_Gameplay_Actions_GetterCameraPosePtrForMemoryPack : Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetterCameraPosePtrForMemoryPack>, IMemoryPackFormatterRegister
{
    static Beyond_Gameplay_Actions_GetterCameraPosePtrForMemoryPack()
    {
        RegisterFormat();
    }

    /// <summary>
    /// Hides the base __instance with the concrete node type; the two properties have separate
    /// backing stores, so setting one does not set the other.
    /// </summary>
    protected new global::Beyond.Gameplay.Actions.GetterCameraPosePtr __instance
    {
        get;
        set;
    }

    private global::Beyond.Gameplay.Actions.GetterCameraPosePtr __realInstance;
    private static bool s_init;

    /// <summary>
    /// Same once-only guard as the base, with this class's own s_init, so the case formatter is
    /// registered independently of the union formatter.
    /// </summary>
    public static new bool EmptyInit()
    {
        if (s_init)
        {
            return false;
        }

        s_init = true;
        RegisterFormatter();
        return true;
    }

    public static new void RegisterFormat()
    {
        Init();
    }

    public static new bool Init()
    {
        if (!EmptyInit())
        {
            return false;
        }

        return true;
    }

    [Preserve]
    public static new void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetterCameraPosePtrForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetterCameraPosePtrForMemoryPack value)
    {
        // After the object header (the member count), value onto the node (made here when the
        // wrapper holds none); the node is handed to both levels. A null header gives null.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A null wrapper, as when the union formatter was given no reusable node, is replaced by a
        // new one.
        value ??= new Beyond_Gameplay_Actions_GetterCameraPosePtrForMemoryPack();
        // An existing node is reused so a caller's object is filled in place; otherwise a new
        // GetterCameraPosePtr is made.
        var node = value.__instance ?? new global::Beyond.Gameplay.Actions.GetterCameraPosePtr();
        // The node goes to both levels: the case level for this type's GetValue, and the base
        // level (next line) because ___value__ and base-typed GetValue read the base __instance;
        // without that second call the Param below would be dropped.
        value.InitInstance(node);
        ((Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack)value).InitInstance(node);
        // A count of zero reads nothing and leaves the node's _value as it was, whether the node
        // was reused or new.
        if (count > 0)
        {
            // a fresh Param to read into: the Param formatters fill the instance they are handed
            var __m = new global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.CameraPosePtr>();
            reader.ReadValue(ref __m);
            // Goes through the inherited setter, which writes the node's _value via the base-level
            // __instance.
            value.___value__ = __m;
        }
    }

    /// <summary>
    /// Called on a case-typed reference this returns the case-level __instance; a base-typed
    /// reference gets the base GetValue, which holds the same node after Deserialize.
    /// </summary>
    public new global::Beyond.Gameplay.Actions.GetterCameraPosePtr GetValue()
    {
        return __instance;
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.GetterCameraPosePtr instance)
    {
        __instance = instance;
        __realInstance = instance;
    }

    public class Beyond_Gameplay_Actions_GetterCameraPosePtrFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.GetterCameraPosePtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.GetterCameraPosePtr value)
        {
            var wrapper = new Beyond_Gameplay_Actions_GetterCameraPosePtrForMemoryPack();
            // A null value gets a fresh node, so the case Deserialize has one to fill; an existing
            // node is filled in place.
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.Actions.GetterCameraPosePtr());
            Beyond_Gameplay_Actions_GetterCameraPosePtrForMemoryPack.Deserialize(ref reader, ref wrapper);
            // value becomes null on a null object header, even if a node was passed in.
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_GetterCameraPosePtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetterCameraPosePtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetterCameraPosePtrForMemoryPack value)
        {
            // Forwards to the static Deserialize, so provider lookups and direct calls share one
            // path.
            Beyond_Gameplay_Actions_GetterCameraPosePtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_GetterWaterVolumePtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    static Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack()
    {
        // Same once-only registration as the CameraPosePtr union wrapper, with this class's own
        // s_init.
        RegisterFormat();
    }

    public static bool EmptyInit()
    {
        if (s_init)
        {
            return false;
        }

        s_init = true;
        RegisterFormatter();
        return true;
    }

    public static void RegisterFormat()
    {
        Init();
    }

    public static bool Init()
    {
        if (!EmptyInit())
        {
            return false;
        }

        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // Registers the private union formatter for this wrapper type, not a formatter for the
        // Getter node type.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPackFormatter());
    }

    protected Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack()
    {

    }

    /// <summary>
    /// Base-level node store, read by ___value__ and the base GetValue; the case wrapper must set
    /// it through this class's InitInstance.
    /// </summary>
    protected global::Beyond.Gameplay.Actions.Getter<global::Beyond.Gameplay.Core.WaterVolumePtr> __instance
    {
        get;
        set;
    }

    private global::Beyond.Gameplay.Actions.Getter<global::Beyond.Gameplay.Core.WaterVolumePtr> __realInstance;
    private static bool s_init;

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.WaterVolumePtr> ___value__
    {
        set
        {
            // With no base-level node set, the Param is dropped without error.
            if (__instance != null)
            {
                __instance._value = value;
            }
        }
    }

    public class Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_WaterVolumePtr_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.Getter<global::Beyond.Gameplay.Core.WaterVolumePtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.Getter<global::Beyond.Gameplay.Core.WaterVolumePtr> value)
        {
            // Reads the node through the union wrapper: a GetterWaterVolumePtr passed in is filled in place by the
            // tag 0 case; the result is the node that case holds (null for a null union header).
            Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack wrapper = null;
            // Only a GetterWaterVolumePtr is reused; any other value, or null, leads the tag 0
            // case to make a fresh wrapper and node.
            if (value is global::Beyond.Gameplay.Actions.GetterWaterVolumePtr node)
            {
                var case0 = new Beyond_Gameplay_Actions_GetterWaterVolumePtrForMemoryPack();
                case0.InitInstance(node);
                wrapper = case0;
            }
            new Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPackFormatter().Deserialize(ref reader, ref wrapper);
            // Base-typed GetValue, returning the base-level __instance that the case Deserialize
            // set.
            value = wrapper?.GetValue();
        }
    }

    public global::Beyond.Gameplay.Actions.Getter<global::Beyond.Gameplay.Core.WaterVolumePtr> GetValue()
    {
        return __instance;
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.Getter<global::Beyond.Gameplay.Core.WaterVolumePtr> instance)
    {
        __instance = instance;
        __realInstance = instance;
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack>
    {
        private static readonly Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPackFormatter()
        {
            __typeToTag = new Dictionary<Type, ushort>();
            __typeToTag.Add(typeof(Beyond_Gameplay_Actions_GetterWaterVolumePtrForMemoryPack), 0);
        }

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack value)
        {
            // The union header, then the case its tag names (a wrapper of that type passed in is
            // filled in place). A null header gives a null wrapper.
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }
            switch (tag)
            {
                case 0:
                    // A non-case or null value gives a null case0, so the case Deserialize makes a
                    // new wrapper.
                    var case0 = value as Beyond_Gameplay_Actions_GetterWaterVolumePtrForMemoryPack;
                    Beyond_Gameplay_Actions_GetterWaterVolumePtrForMemoryPack.Deserialize(ref reader, ref case0);
                    value = case0;
                    break;
                default:
                    // Any tag other than 0 ends in MemoryPack's invalid-tag exception naming this
                    // union type.
                    MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack));
                    break;
            }
        }
    }
}

public class Beyond_Gameplay_Actions_GetterWaterVolumePtrForMemoryPack : Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetterWaterVolumePtrForMemoryPack>, IMemoryPackFormatterRegister
{
    static Beyond_Gameplay_Actions_GetterWaterVolumePtrForMemoryPack()
    {
        RegisterFormat();
    }

    /// <summary>
    /// Hides the base __instance with the concrete node type; the two levels are stored separately.
    /// </summary>
    protected new global::Beyond.Gameplay.Actions.GetterWaterVolumePtr __instance
    {
        get;
        set;
    }

    private global::Beyond.Gameplay.Actions.GetterWaterVolumePtr __realInstance;
    private static bool s_init;

    public static new bool EmptyInit()
    {
        if (s_init)
        {
            return false;
        }

        s_init = true;
        RegisterFormatter();
        return true;
    }

    public static new void RegisterFormat()
    {
        Init();
    }

    public static new bool Init()
    {
        if (!EmptyInit())
        {
            return false;
        }

        return true;
    }

    [Preserve]
    public static new void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetterWaterVolumePtrForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetterWaterVolumePtrForMemoryPack value)
    {
        // After the object header (the member count), value onto the node (made here when the
        // wrapper holds none); the node is handed to both levels. A null header gives null.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A null wrapper is replaced by a new one.
        value ??= new Beyond_Gameplay_Actions_GetterWaterVolumePtrForMemoryPack();
        // An existing case-level node is reused so it is filled in place; otherwise a new
        // GetterWaterVolumePtr is made.
        var node = value.__instance ?? new global::Beyond.Gameplay.Actions.GetterWaterVolumePtr();
        // This call and the base-level one after it must both run; without the base one the
        // ___value__ setter below sees no node and drops the Param.
        value.InitInstance(node);
        ((Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack)value).InitInstance(node);
        // A count of zero reads nothing and leaves the node's _value as it was.
        if (count > 0)
        {
            // a fresh Param to read into: the Param formatters fill the instance they are handed
            var __m = new global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.WaterVolumePtr>();
            reader.ReadValue(ref __m);
            // The inherited setter writes the node's _value through the base-level __instance.
            value.___value__ = __m;
        }
    }

    public new global::Beyond.Gameplay.Actions.GetterWaterVolumePtr GetValue()
    {
        return __instance;
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.GetterWaterVolumePtr instance)
    {
        __instance = instance;
        __realInstance = instance;
    }

    public class Beyond_Gameplay_Actions_GetterWaterVolumePtrFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.GetterWaterVolumePtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.GetterWaterVolumePtr value)
        {
            var wrapper = new Beyond_Gameplay_Actions_GetterWaterVolumePtrForMemoryPack();
            // A null value gets a fresh node; an existing one is filled in place.
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.Actions.GetterWaterVolumePtr());
            Beyond_Gameplay_Actions_GetterWaterVolumePtrForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Null on a null object header, even if a node was passed in.
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_GetterWaterVolumePtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetterWaterVolumePtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetterWaterVolumePtrForMemoryPack value)
        {
            // Forwards to the static Deserialize so provider lookups and direct calls share one
            // path.
            Beyond_Gameplay_Actions_GetterWaterVolumePtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
