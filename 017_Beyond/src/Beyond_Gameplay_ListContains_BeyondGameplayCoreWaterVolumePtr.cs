/*
 * Decodes a ListContains<WaterVolumePtr> action from MemoryPack data through a pair of wrapper
 * classes. The concrete wrapper creates a ListContainsWaterVolumePtr and passes it to its abstract
 * base. The base exposes setters that push each decoded Param into that shared object. Data enters
 * either through the union formatter, which maps tag 0 to the concrete wrapper, or through
 * formatters for the gameplay types, which read a wrapper and return what it holds. Both classes
 * register their formatters in static constructors, leaving any already registered type alone.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_ListContainsWaterVolumePtrForMemoryPack : Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_ListContainsWaterVolumePtrForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// This class keeps its own copy of the reference. The base holds another private field, and
    /// the constructor and InitInstance keep the two pointing at the same object.
    /// </summary>
    private Beyond.Gameplay.Actions.ListContainsWaterVolumePtr __realInstance = null;
    private static bool s_init;
    protected new Beyond.Gameplay.Actions.ListContainsWaterVolumePtr __instance { get { return __realInstance; } set { __realInstance = value; } }
    /// <summary>
    /// The base.InitInstance call must happen here, before any member is read. Otherwise the base's
    /// ___list__ and ___value__ setters would write through a null reference.
    /// </summary>
    public Beyond_Gameplay_Actions_ListContainsWaterVolumePtrForMemoryPack() : base()
    {
        __realInstance = new Beyond.Gameplay.Actions.ListContainsWaterVolumePtr();
        base.InitInstance(__realInstance);
    }
    static Beyond_Gameplay_Actions_ListContainsWaterVolumePtrForMemoryPack()
    {
        RegisterFormatter();
    }
    /// <summary>
    /// Swaps the wrapped object at both levels at once. Whatever Deserialize reads afterwards lands
    /// in this new instance.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.ListContainsWaterVolumePtr instance)
    {
        __realInstance = instance;
        base.InitInstance(instance);
    }
    /// <summary>
    /// Shadows the base method so the return type is the concrete ListContainsWaterVolumePtr.
    /// </summary>
    public new Beyond.Gameplay.Actions.ListContainsWaterVolumePtr GetValue()
    {
        return __realInstance;
    }
    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        Init();
    }

    /// <summary>
    /// Uses its own s_init, not the base's, so calling it marks only this class. Repeat calls are
    /// harmless because RegisterFormatter checks the provider first.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
            return true;
        s_init = true;
        RegisterFormatter();
        return true;
    }

    /// <summary>
    /// Adds a formatter for ListContainsWaterVolumePtr and one for this wrapper, each only when the
    /// provider lacks one, so existing registrations win.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond.Gameplay.Actions.ListContainsWaterVolumePtr>())
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListContainsWaterVolumePtrFormatter());
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListContainsWaterVolumePtrForMemoryPack>())
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListContainsWaterVolumePtrForMemoryPackFormatter());
    }

    /// <summary>
    /// Member order on the wire is list, then value. The reader expects them in exactly that
    /// sequence.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListContainsWaterVolumePtrForMemoryPack value)
    {
        // A failed header read signals a serialized null, and the ref value becomes null.
        if (!reader.TryReadObjectHeader(out byte memberCount))
        {
            value = null;
            return;
        }
        // Reuses the caller's wrapper when one is given, so decoding overwrites its wrapped
        // instance field by field.
        if (value == null)
            value = new Beyond_Gameplay_Actions_ListContainsWaterVolumePtrForMemoryPack();
        // Counts above two throw. For example, memberCount 2 reads both fields, 1 reads only list,
        // and 0 leaves the fresh instance as constructed.
        if (memberCount > 2)
            MemoryPackSerializationException.ThrowInvalidPropertyCount(2, memberCount);
        if (memberCount > 0)
        {
            value!.___list__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Core.WaterVolumePtr>>>();
            if (memberCount > 1)
            {
                value!.___value__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.WaterVolumePtr>>();
            }
        }
    }

    /// <summary>
    /// Serves requests for ListContainsWaterVolumePtr itself. It reads the wrapper and returns the
    /// wrapped object, or null when the wrapper is null, and discards the incoming value.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListContainsWaterVolumePtrFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListContainsWaterVolumePtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListContainsWaterVolumePtr value)
        {
            var wrapper = reader.ReadValue<Beyond_Gameplay_Actions_ListContainsWaterVolumePtrForMemoryPack>();
            value = wrapper?.GetValue();
        }
    }

    /// <summary>
    /// Formatter shell that delegates to the static Deserialize above.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListContainsWaterVolumePtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListContainsWaterVolumePtrForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListContainsWaterVolumePtrForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListContainsWaterVolumePtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

/// <summary>
/// Tag 0 is the single union case, and the union formatter below treats every other tag as invalid.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListContainsWaterVolumePtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, MemoryPack.IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Actions.ListContains<Beyond.Gameplay.Core.WaterVolumePtr> __realInstance = null;
    private static bool s_init;
    protected Beyond.Gameplay.Actions.ListContains<Beyond.Gameplay.Core.WaterVolumePtr> __instance { get { return __realInstance; } set { __realInstance = value; } }
    /// <summary>
    /// Setting this copies the Param onto the wrapped ListContains.list. It depends on
    /// __realInstance being non-null, which the derived constructor guarantees before any read.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Core.WaterVolumePtr>> ___list__ { set { __realInstance.list = value; } }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.WaterVolumePtr> ___value__ { set { __realInstance.value = value; } }
    static Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack()
    {
        RegisterFormatter();
    }
    /// <summary>
    /// Leaves __realInstance null; the derived constructor fills it through InitInstance.
    /// </summary>
    protected Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack() : base()
    {
    }
    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        Init();
    }

    /// <summary>
    /// Assigns this level's field only; the derived class calls it to share its instance.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.ListContains<Beyond.Gameplay.Core.WaterVolumePtr> instance)
    {
        __realInstance = instance;
    }
    public new Beyond.Gameplay.Actions.ListContains<Beyond.Gameplay.Core.WaterVolumePtr> GetValue()
    {
        return __realInstance;
    }
    public static bool Init()
    {
        if (s_init)
            return true;
        s_init = true;
        RegisterFormatter();
        return true;
    }

    /// <summary>
    /// Registers the unwrapping formatter for the generic type and the union formatter for this
    /// abstract wrapper, each only if not yet present.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond.Gameplay.Actions.ListContains<Beyond.Gameplay.Core.WaterVolumePtr>>())
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_WaterVolumePtr_Formatter());
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack>())
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPackFormatter());
    }

    /// <summary>
    /// For code asking for ListContains&lt;WaterVolumePtr&gt;: reads the abstract wrapper through
    /// the union formatter and returns its instance, or null.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_WaterVolumePtr_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListContains<Beyond.Gameplay.Core.WaterVolumePtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListContains<Beyond.Gameplay.Core.WaterVolumePtr> value)
        {
            var wrapper = reader.ReadValue<Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack>();
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack>
    {
        private static readonly System.Collections.Generic.Dictionary<System.Type, System.UInt16> __typeToTag = new System.Collections.Generic.Dictionary<System.Type, System.UInt16>(1)
        {
            { typeof (Beyond_Gameplay_Actions_ListContainsWaterVolumePtrForMemoryPack), 0 }
        };

        /// <summary>
        /// Decodes the union tag. A null marker returns null, tag 0 delegates to the concrete
        /// wrapper, and any other tag throws ThrowInvalidTag.
        /// </summary>
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack value)
        {
            if (!reader.TryReadUnionHeader(out System.UInt16 tag))
            {
                value = null;
                return;
            }
            if (tag == 0)
            {
                // Registers the concrete wrapper's formatter on demand so the ReadValue below can
                // find it even if that class has not been initialised.
                if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListContainsWaterVolumePtrForMemoryPack>())
                    Beyond_Gameplay_Actions_ListContainsWaterVolumePtrForMemoryPack.RegisterFormatter();
                // The as-cast keeps a matching existing wrapper for in-place reuse. Anything else
                // becomes null, so a new wrapper is created.
                var __v = value as Beyond_Gameplay_Actions_ListContainsWaterVolumePtrForMemoryPack;
                reader.ReadValue(ref __v);
                value = __v;
                return;
            }
            MemoryPackSerializationException.ThrowInvalidTag(tag, typeof (Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack));
        }
    }
}
