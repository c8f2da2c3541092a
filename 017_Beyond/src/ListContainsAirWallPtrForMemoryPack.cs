/*
 * Deserializes a ListContains<AirWallPtr> gameplay object with MemoryPack and registers the
 * formatters for it and for the wrapper objects that carry it. The abstract base wrapper is a
 * one-case union whose only case is the concrete wrapper declared below it. Each wrapper holds a
 * reference to the gameplay object and forwards setter-only properties into it, so a wrapper must
 * be bound through InitInstance before any field is read. Type initializers call Init, which
 * registers each gameplay-type formatter at most once. RegisterFormat also adds the wrapper
 * formatters. Reading passes from a union header in the base wrapper formatter to the derived
 * static Deserialize, which reads four Param fields in a fixed order.
 */
using System;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Tag 0 is the only union case, so a union header for this base type has to carry 0 to resolve to
/// the derived wrapper.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListContainsAirWallPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack,
    IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the wrapped gameplay object; it stays null until InitInstance runs.
    /// </summary>
    private ListContains<Beyond.Gameplay.Core.AirWallPtr> __realInstance;
    protected ListContains<Beyond.Gameplay.Core.AirWallPtr> __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }
    /// <summary>
    /// Setter-only, and it writes straight into the wrapped object's list, so assigning it before
    /// __instance is set throws a NullReferenceException.
    /// </summary>
    [MemoryPackAllowSerialize] public Param<System.Collections.Generic.List<Beyond.Gameplay.Core.AirWallPtr>> ___list__ { set => __instance.list = value; }
    /// <summary>
    /// Same write-through rule as ___list__, but it targets the wrapped object's value.
    /// </summary>
    [MemoryPackAllowSerialize] public Param<Beyond.Gameplay.Core.AirWallPtr> ___value__ { set => __instance.value = value; }
    /// <summary>
    /// Guards Init for this class only; the derived wrapper keeps its own separate flag.
    /// </summary>
    private static bool s_init;
    protected Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack()
    {
    }
    public static bool EmptyInit()
    {
        return false;
    }
    /// <summary>
    /// Points the inherited value member and __instance at the same object, so later property
    /// writes and GetValue act on that one instance.
    /// </summary>
    public void InitInstance(ListContains<Beyond.Gameplay.Core.AirWallPtr> instance)
    {
        value = instance;
        __instance = instance;
    }
    public ListContains<Beyond.Gameplay.Core.AirWallPtr> GetValue()
    {
        return __instance;
    }
    /// <summary>
    /// Runs before this type is first used and registers the gameplay-type formatters for both
    /// ListContains&lt;AirWallPtr&gt; and the concrete ListContainsAirWallPtr, each behind its own
    /// s_init flag.
    /// </summary>
    static Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack()
    {
        Init();
        Beyond_Gameplay_Actions_ListContainsAirWallPtrForMemoryPack.Init();
    }
    /// <summary>
    /// Registers this class's formatters first, then the derived class's. The wrapper-formatter
    /// registration in RegisterFormatter has no flag, so each call registers a new formatter
    /// instance.
    /// </summary>
    public static void RegisterFormat()
    {
        RegisterFormatter();
        Beyond_Gameplay_Actions_ListContainsAirWallPtrForMemoryPack.RegisterFormat();
    }
    /// <summary>
    /// Returns true only on the call that actually registers the formatter, and false on every
    /// later call.
    /// </summary>
    public static bool Init()
    {
        if (!s_init)
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_AirWallPtr_Formatter());
            s_init = true;
            return true;
        }
        else
        {
            return false;
        }
    }
    [Preserve]
    public static void RegisterFormatter()
    {
        Init();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPackFormatter());
    }
    /// <summary>
    /// Reads a ListContains&lt;AirWallPtr&gt; stored as a union: first the header, then the payload
    /// of the concrete type named by the tag.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_AirWallPtr_Formatter : MemoryPackFormatter<ListContains<Beyond.Gameplay.Core.AirWallPtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListContains<Beyond.Gameplay.Core.AirWallPtr> value)
        {
            // A false result means the header marks a null object, so the output becomes null and
            // nothing further is read.
            if (!reader.TryReadUnionHeader(out var tag))
            {
                value = null;
                return;
            }
            switch (tag)
            {
                case 0:
                    {
                        // The as-cast keeps an existing ListContainsAirWallPtr so it can be filled
                        // in place. Any other instance yields null, and ReadValue then uses the
                        // registered ListContainsAirWallPtr formatter, which creates a new object.
                        var concrete = value as Beyond.Gameplay.Actions.ListContainsAirWallPtr;
                        reader.ReadValue(ref concrete);
                        value = concrete;
                        break;
                    }
            }
        }
    }
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack>
    {
        /// <summary>
        /// Maps the derived wrapper type to tag 0, matching the MemoryPackUnion attribute on the
        /// outer class.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<System.Type, ushort> __typeToTag = new System.Collections.Generic.Dictionary<System.Type, ushort>(1)
        {
            { typeof(Beyond_Gameplay_Actions_ListContainsAirWallPtrForMemoryPack), 0 },
        };
        /// <summary>
        /// When this formatter type is first used, it runs the outer RegisterFormat, which
        /// registers the base and derived formatters.
        /// </summary>
        static Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPackFormatter()
        {
            RegisterFormat();
        }
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack value)
        {
            if (!reader.TryReadUnionHeader(out var tag))
            {
                value = null;
                return;
            }
            switch (tag)
            {
                case 0:
                    {
                        // A wrapper of any other type casts to null, so the derived Deserialize
                        // builds a new wrapper and a new gameplay object instead of reusing it.
                        var wrapper = value as Beyond_Gameplay_Actions_ListContainsAirWallPtrForMemoryPack;
                        Beyond_Gameplay_Actions_ListContainsAirWallPtrForMemoryPack.Deserialize(ref reader, ref wrapper);
                        value = wrapper;
                        break;
                    }
            }
        }
    }
}
public partial class Beyond_Gameplay_Actions_ListContainsAirWallPtrForMemoryPack : Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack,
    IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListContainsAirWallPtrForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// A typed view of the same object the base class stores; InitInstance sets both together.
    /// </summary>
    private Beyond.Gameplay.Actions.ListContainsAirWallPtr __realInstance;
    /// <summary>
    /// Hides the base __instance with the concrete type. Base-class code, including the ___list__
    /// and ___value__ setters, still reads the base field.
    /// </summary>
    protected new Beyond.Gameplay.Actions.ListContainsAirWallPtr __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }
    private static bool s_init;
    public Beyond_Gameplay_Actions_ListContainsAirWallPtrForMemoryPack()
    {
    }
    /// <summary>
    /// The concrete field is set first and the gameplay object then receives this wrapper via
    /// SetInitBaseType. base.InitInstance runs last and fills the base fields that the list and
    /// value setters dereference.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.ListContainsAirWallPtr instance)
    {
        __instance = instance;
        __instance.SetInitBaseType(this);
        base.InitInstance(instance);
    }
    public static bool EmptyInit()
    {
        return false;
    }
    /// <summary>
    /// Because of new, a call through a base-typed reference runs the base GetValue instead, which
    /// returns the same object typed as ListContains&lt;AirWallPtr&gt;.
    /// </summary>
    public new Beyond.Gameplay.Actions.ListContainsAirWallPtr GetValue()
    {
        return __realInstance;
    }
    static Beyond_Gameplay_Actions_ListContainsAirWallPtrForMemoryPack()
    {
        Init();
    }
    public static void RegisterFormat()
    {
        RegisterFormatter();
    }
    /// <summary>
    /// Registers only the concrete gameplay-object formatter; RegisterFormatter adds the wrapper
    /// formatter.
    /// </summary>
    public static bool Init()
    {
        if (!s_init)
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListContainsAirWallPtrFormatter());
            s_init = true;
            return true;
        }
        else
        {
            return false;
        }
    }
    [Preserve]
    public static void RegisterFormatter()
    {
        Init();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListContainsAirWallPtrForMemoryPackFormatter());
    }
    /// <summary>
    /// Called by the base wrapper formatter for tag 0; it reads no header of its own.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListContainsAirWallPtrForMemoryPack value)
    {
        // A null target gets a new wrapper bound to a new gameplay object before any field is
        // read, because the setters below write through that bound object.
        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_ListContainsAirWallPtrForMemoryPack();
            value.InitInstance(new Beyond.Gameplay.Actions.ListContainsAirWallPtr());
        }
        // The four Params are read in a fixed order: list, value, success, invert. That order must
        // match the layout written for this type, or every later field is misread.
        value.___list__ = reader.ReadMemoryPackable<Param<System.Collections.Generic.List<Beyond.Gameplay.Core.AirWallPtr>>>();
        value.___value__ = reader.ReadMemoryPackable<Param<Beyond.Gameplay.Core.AirWallPtr>>();
        value.___success__ = reader.ReadMemoryPackable<Param<bool>>();
        value.___invert__ = reader.ReadMemoryPackable<Param<bool>>();
    }
    /// <summary>
    /// Fills the gameplay object directly with no union header: an existing instance is updated in
    /// place, otherwise a new one is created first.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListContainsAirWallPtrFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListContainsAirWallPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListContainsAirWallPtr value)
        {
            if (value != null)
            {
                value.___list__ = reader.ReadMemoryPackable<Param<System.Collections.Generic.List<Beyond.Gameplay.Core.AirWallPtr>>>();
                value.___value__ = reader.ReadMemoryPackable<Param<Beyond.Gameplay.Core.AirWallPtr>>();
                value.___success__ = reader.ReadMemoryPackable<Param<bool>>();
                value.___invert__ = reader.ReadMemoryPackable<Param<bool>>();
            }
            else
            {
                // This path creates no wrapper, so SetInitBaseType is never called for the new
                // object.
                value = new Beyond.Gameplay.Actions.ListContainsAirWallPtr();
                value.___list__ = reader.ReadMemoryPackable<Param<System.Collections.Generic.List<Beyond.Gameplay.Core.AirWallPtr>>>();
                value.___value__ = reader.ReadMemoryPackable<Param<Beyond.Gameplay.Core.AirWallPtr>>();
                value.___success__ = reader.ReadMemoryPackable<Param<bool>>();
                value.___invert__ = reader.ReadMemoryPackable<Param<bool>>();
            }
        }
    }
    /// <summary>
    /// Reads the derived wrapper without a union header and repeats the static Deserialize logic,
    /// so both must keep the same field order.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListContainsAirWallPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListContainsAirWallPtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListContainsAirWallPtrForMemoryPack value)
        {
            if (value != null)
            {
                value.___list__ = reader.ReadMemoryPackable<Param<System.Collections.Generic.List<Beyond.Gameplay.Core.AirWallPtr>>>();
                value.___value__ = reader.ReadMemoryPackable<Param<Beyond.Gameplay.Core.AirWallPtr>>();
                value.___success__ = reader.ReadMemoryPackable<Param<bool>>();
                value.___invert__ = reader.ReadMemoryPackable<Param<bool>>();
            }
            else
            {
                // InitInstance has to come before the reads, since ___list__ and ___value__
                // dereference the bound instance.
                value = new Beyond_Gameplay_Actions_ListContainsAirWallPtrForMemoryPack();
                value.InitInstance(new Beyond.Gameplay.Actions.ListContainsAirWallPtr());
                value.___list__ = reader.ReadMemoryPackable<Param<System.Collections.Generic.List<Beyond.Gameplay.Core.AirWallPtr>>>();
                value.___value__ = reader.ReadMemoryPackable<Param<Beyond.Gameplay.Core.AirWallPtr>>();
                value.___success__ = reader.ReadMemoryPackable<Param<bool>>();
                value.___invert__ = reader.ReadMemoryPackable<Param<bool>>();
            }
        }
    }
}
