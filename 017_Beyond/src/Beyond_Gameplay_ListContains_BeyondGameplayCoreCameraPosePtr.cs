/*
 * Lets MemoryPack rebuild a ListContains<CameraPosePtr> action from binary data by passing it
 * through wrapper objects. The concrete wrapper builds a ListContainsCameraPosePtr and shares it
 * with its abstract base. The base's write-only properties copy each decoded field straight into
 * that object. Reading starts either at the union formatter, which turns tag 0 into the concrete
 * wrapper, or at a formatter for the gameplay type itself, which reads the wrapper and returns the
 * wrapped instance. Each class registers its two formatters from its static constructor and skips
 * any type the provider already knows.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_ListContainsCameraPosePtrForMemoryPack : Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_ListContainsCameraPosePtrForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// This field is separate from the base's private field of the same name. The constructor and
    /// InitInstance set both, so they point at one object.
    /// </summary>
    private Beyond.Gameplay.Actions.ListContainsCameraPosePtr __realInstance = null;
    private static bool s_init;
    protected new Beyond.Gameplay.Actions.ListContainsCameraPosePtr __instance { get { return __realInstance; } set { __realInstance = value; } }
    /// <summary>
    /// Builds the target object up front so the inherited ___list__ and ___value__ setters, which
    /// write through the base's field, have something to write into. Without the base.InitInstance
    /// call they would dereference null.
    /// </summary>
    public Beyond_Gameplay_Actions_ListContainsCameraPosePtrForMemoryPack() : base()
    {
        __realInstance = new Beyond.Gameplay.Actions.ListContainsCameraPosePtr();
        base.InitInstance(__realInstance);
    }
    static Beyond_Gameplay_Actions_ListContainsCameraPosePtrForMemoryPack()
    {
        RegisterFormatter();
    }
    /// <summary>
    /// Replaces the wrapped object in both this class and the base. Later member writes from
    /// Deserialize go to the new instance.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.ListContainsCameraPosePtr instance)
    {
        __realInstance = instance;
        base.InitInstance(instance);
    }
    /// <summary>
    /// Hides the base version so callers get the concrete ListContainsCameraPosePtr type instead of
    /// the generic ListContains.
    /// </summary>
    public new Beyond.Gameplay.Actions.ListContainsCameraPosePtr GetValue()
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
    /// s_init is private to this class, so this flag is independent of the base class's flag.
    /// RegisterFormatter's own IsRegistered checks also stop repeated calls from registering twice.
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
    /// Registers one formatter for the gameplay type and one for this wrapper. Each is added only
    /// if the provider has none yet, so an earlier registration for either type stays in place.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond.Gameplay.Actions.ListContainsCameraPosePtr>())
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListContainsCameraPosePtrFormatter());
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListContainsCameraPosePtrForMemoryPack>())
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListContainsCameraPosePtrForMemoryPackFormatter());
    }

    /// <summary>
    /// Reads an object header, then up to two members in declaration order: list first, then value.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListContainsCameraPosePtrForMemoryPack value)
    {
        // A false header means the stream holds a null object, so the result is null rather than
        // an empty wrapper.
        if (!reader.TryReadObjectHeader(out byte memberCount))
        {
            value = null;
            return;
        }
        // An existing wrapper passed in by ref is reused, and its wrapped instance is filled in
        // place.
        if (value == null)
            value = new Beyond_Gameplay_Actions_ListContainsCameraPosePtrForMemoryPack();
        // More than two members throws. Fewer are accepted: with memberCount 1 only list is read
        // and value keeps what the instance already had, and with 0 neither is touched.
        if (memberCount > 2)
            MemoryPackSerializationException.ThrowInvalidPropertyCount(2, memberCount);
        if (memberCount > 0)
        {
            value!.___list__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Core.CameraPosePtr>>>();
            if (memberCount > 1)
            {
                value!.___value__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.CameraPosePtr>>();
            }
        }
    }

    /// <summary>
    /// Lets callers ask MemoryPack for ListContainsCameraPosePtr directly. It decodes the wrapper
    /// and unwraps it, so a null wrapper yields null, and the incoming value is ignored and
    /// replaced.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListContainsCameraPosePtrFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListContainsCameraPosePtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListContainsCameraPosePtr value)
        {
            var wrapper = reader.ReadValue<Beyond_Gameplay_Actions_ListContainsCameraPosePtrForMemoryPack>();
            value = wrapper?.GetValue();
        }
    }

    /// <summary>
    /// Forwards to the static Deserialize so the provider can reach it through an ordinary
    /// formatter instance.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListContainsCameraPosePtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListContainsCameraPosePtrForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListContainsCameraPosePtrForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListContainsCameraPosePtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

/// <summary>
/// Declares the concrete wrapper as the only union case, tag 0, which matches the single tag the
/// nested union formatter accepts.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListContainsCameraPosePtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, MemoryPack.IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Actions.ListContains<Beyond.Gameplay.Core.CameraPosePtr> __realInstance = null;
    private static bool s_init;
    protected Beyond.Gameplay.Actions.ListContains<Beyond.Gameplay.Core.CameraPosePtr> __instance { get { return __realInstance; } set { __realInstance = value; } }
    /// <summary>
    /// This is a write-only bridge: assigning it forwards the decoded Param onto the wrapped
    /// ListContains. __realInstance must already be set, which the concrete wrapper's constructor
    /// ensures.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Core.CameraPosePtr>> ___list__ { set { __realInstance.list = value; } }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.CameraPosePtr> ___value__ { set { __realInstance.value = value; } }
    static Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack()
    {
        RegisterFormatter();
    }
    /// <summary>
    /// Does nothing itself; the wrapped instance arrives afterwards through InitInstance, called
    /// from the derived constructor.
    /// </summary>
    protected Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack() : base()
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
    /// Sets only this class's field. The derived overload calls it so both levels share one object.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.ListContains<Beyond.Gameplay.Core.CameraPosePtr> instance)
    {
        __realInstance = instance;
    }
    public new Beyond.Gameplay.Actions.ListContains<Beyond.Gameplay.Core.CameraPosePtr> GetValue()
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
    /// As in the derived class, each formatter is added only when missing. The second one is the
    /// union formatter for this abstract type.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond.Gameplay.Actions.ListContains<Beyond.Gameplay.Core.CameraPosePtr>>())
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_CameraPosePtr_Formatter());
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack>())
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPackFormatter());
    }

    /// <summary>
    /// Unwraps for callers asking for the generic ListContains&lt;CameraPosePtr&gt;. Reading the
    /// abstract wrapper goes through the union formatter, and a null result gives a null value.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_CameraPosePtr_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListContains<Beyond.Gameplay.Core.CameraPosePtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListContains<Beyond.Gameplay.Core.CameraPosePtr> value)
        {
            var wrapper = reader.ReadValue<Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack>();
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack>
    {
        private static readonly System.Collections.Generic.Dictionary<System.Type, System.UInt16> __typeToTag = new System.Collections.Generic.Dictionary<System.Type, System.UInt16>(1)
        {
            { typeof (Beyond_Gameplay_Actions_ListContainsCameraPosePtrForMemoryPack), 0 }
        };

        /// <summary>
        /// Reads the union tag. A null marker returns null, tag 0 reads the concrete wrapper, and
        /// any other tag throws.
        /// </summary>
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack value)
        {
            if (!reader.TryReadUnionHeader(out System.UInt16 tag))
            {
                value = null;
                return;
            }
            if (tag == 0)
            {
                // Makes sure the concrete wrapper's formatter exists before ReadValue looks it up,
                // in case that class's static constructor has not yet run.
                if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListContainsCameraPosePtrForMemoryPack>())
                    Beyond_Gameplay_Actions_ListContainsCameraPosePtrForMemoryPack.RegisterFormatter();
                // A current value of any other type casts to null, so the object Deserialize then
                // builds a fresh concrete wrapper instead of reusing it.
                var __v = value as Beyond_Gameplay_Actions_ListContainsCameraPosePtrForMemoryPack;
                reader.ReadValue(ref __v);
                value = __v;
                return;
            }
            MemoryPackSerializationException.ThrowInvalidTag(tag, typeof (Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack));
        }
    }
}
