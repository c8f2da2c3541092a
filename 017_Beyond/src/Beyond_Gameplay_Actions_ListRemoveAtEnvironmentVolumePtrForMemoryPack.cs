/*
 * Deserializes the game's list remove-at action for EnvironmentVolumePtr elements with MemoryPack
 * by passing it through wrapper classes. The abstract generic wrapper declares the union, which
 * has a single case at tag 0, along with the action's index and list parameters and a formatter
 * for the generic game type. The concrete wrapper supplies the working read path. When the game
 * type is read, its formatter either consumes a null marker or lends the caller's object to a new
 * wrapper. It then runs the wrapper's static Deserialize and returns that object.
 */
using MemoryPack;
using MemoryPack.Formatters;
using System;
using System.Collections.Generic;

#nullable enable

/// <summary>
/// MemoryPackUnion tag 0 lets a value typed as this abstract wrapper carry the concrete
/// EnvironmentVolumePtr wrapper, and a reader maps tag 0 back to that class.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListRemoveAtEnvironmentVolumePtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Formatter keyed to the generic game type ListRemoveAt&lt;EnvironmentVolumePtr&gt; itself,
    /// not to either wrapper.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_EnvironmentVolumePtr_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListRemoveAt<Beyond.Gameplay.Core.EnvironmentVolumePtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListRemoveAt<Beyond.Gameplay.Core.EnvironmentVolumePtr> value)
        {
        }
    }

    /// <summary>
    /// Formatter for the abstract wrapper type; Preserve marks it to be kept when unused-code
    /// stripping runs.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack value)
        {
        }

        /// <summary>
        /// Static, so one table from runtime type to ushort union tag is shared by every use of
        /// this formatter.
        /// </summary>
        private static readonly Dictionary<System.Type, ushort> __typeToTag = new Dictionary<System.Type, ushort>();
        static Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPackFormatter()
        {
        }
    }

    private static bool s_init;
    /// <summary>
    /// Private, so this field is separate from the concrete subclass's own __realInstance of the
    /// same name, and the subclass formatter fills that one, not this.
    /// </summary>
    private Beyond.Gameplay.Actions.ListRemoveAt<Beyond.Gameplay.Core.EnvironmentVolumePtr> __realInstance;

    /// <summary>
    /// MemoryPackAllowSerialize lets MemoryPack accept Param&lt;int&gt; as a member type; the int
    /// is the index of the element to remove.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<global::System.Int32> ___index__
    {
        set
        {
        }
    }

    /// <summary>
    /// Set-only like ___index__; its Param wraps the List&lt;EnvironmentVolumePtr&gt; that the
    /// index refers to.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<Beyond.Gameplay.Core.EnvironmentVolumePtr>> ___list__
    {
        set
        {
        }
    }

    protected Beyond.Gameplay.Actions.ListRemoveAt<Beyond.Gameplay.Core.EnvironmentVolumePtr> __instance
    {
        get
        {
            return default;
        }
        set
        {
        }
    }
    static Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack()
    {
    }

    /// <summary>
    /// Protected, so only subclasses such as the concrete wrapper below can construct this type.
    /// </summary>
    protected Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack()
    {
    }

    public static bool EmptyInit()
    {
        return default;
    }

    public static void RegisterFormat()
    {
    }

    public void InitInstance(Beyond.Gameplay.Actions.ListRemoveAt<Beyond.Gameplay.Core.EnvironmentVolumePtr> instance)
    {
    }

    public Beyond.Gameplay.Actions.ListRemoveAt<Beyond.Gameplay.Core.EnvironmentVolumePtr> GetValue()
    {
        return default;
    }

    public static bool Init()
    {
        return default;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }
}
#nullable restore


#nullable enable
/// <summary>
/// Concrete union case, tag 0 on the base, bound to the non-generic game type
/// ListRemoveAtEnvironmentVolumePtr; implementing IMemoryPackable for itself lets MemoryPack read
/// it directly.
/// </summary>
public class Beyond_Gameplay_Actions_ListRemoveAtEnvironmentVolumePtrForMemoryPack : Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListRemoveAtEnvironmentVolumePtrForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Used when the game type itself is read: it lends the value to a temporary wrapper and takes
    /// it back afterwards.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListRemoveAtEnvironmentVolumePtrFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListRemoveAtEnvironmentVolumePtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListRemoveAtEnvironmentVolumePtr value)
        {
            // A null value is one marker byte, and Advance(1) consumes it so the next read starts
            // at the following value.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }

            var __tmp = new Beyond_Gameplay_Actions_ListRemoveAtEnvironmentVolumePtrForMemoryPack();
            // Reusing the caller's existing object lets deserialization fill it in place; only a
            // null value gets a fresh ListRemoveAtEnvironmentVolumePtr.
            __tmp.__realInstance = value ?? new Beyond.Gameplay.Actions.ListRemoveAtEnvironmentVolumePtr();
            // The wrapper is passed by ref and may be replaced; when a header is present, the
            // shown path keeps __tmp as it is.
            Beyond_Gameplay_Actions_ListRemoveAtEnvironmentVolumePtrForMemoryPack.Deserialize(ref reader, ref __tmp);
            // The caller gets back the real instance, not the wrapper, so the wrapper does not
            // leave this method.
            value = __tmp.__realInstance;
        }
    }

    /// <summary>
    /// Formatter for the wrapper type itself; it delegates to the static Deserialize so both
    /// formatters share one reading path.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListRemoveAtEnvironmentVolumePtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListRemoveAtEnvironmentVolumePtrForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemoveAtEnvironmentVolumePtrForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListRemoveAtEnvironmentVolumePtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    private static bool s_init;
    /// <summary>
    /// The game object this wrapper carries; the formatter above sets it before Deserialize runs
    /// and reads it back afterwards.
    /// </summary>
    private Beyond.Gameplay.Actions.ListRemoveAtEnvironmentVolumePtr __realInstance;

    protected Beyond.Gameplay.Actions.ListRemoveAtEnvironmentVolumePtr __instance
    {
        get
        {
            return default;
        }
        set
        {
        }
    }
    /// <summary>
    /// Public parameterless constructor, called by the nested formatter and by the static
    /// Deserialize.
    /// </summary>
    public Beyond_Gameplay_Actions_ListRemoveAtEnvironmentVolumePtrForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_ListRemoveAtEnvironmentVolumePtrForMemoryPack()
    {
    }

    public void InitInstance(Beyond.Gameplay.Actions.ListRemoveAtEnvironmentVolumePtr instance)
    {
    }

    public Beyond.Gameplay.Actions.ListRemoveAtEnvironmentVolumePtr GetValue()
    {
        return default;
    }

    public static bool EmptyInit()
    {
        return default;
    }

    public static void RegisterFormat()
    {
    }

    public static bool Init()
    {
        return default;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemoveAtEnvironmentVolumePtrForMemoryPack value)
    {
        // TryReadObjectHeader returns false when the stream holds a null object; count receives
        // the member count the header declares.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }

        // ??= keeps a wrapper the caller passed in, so its __realInstance survives; a new wrapper
        // is made only when value arrives null.
        value ??= new Beyond_Gameplay_Actions_ListRemoveAtEnvironmentVolumePtrForMemoryPack();
    }
}
#nullable restore
