/*
 * Rebuilds a ListRemove action over EnvironmentVolumePtr items from MemoryPack data by reading
 * into wrapper objects that pass each member on to the real action instance. The abstract wrapper
 * is a one-case union. Its formatter reads a union tag and, for tag 0, hands the reader to the
 * concrete wrapper's static Deserialize. That method checks for a two-member object header and
 * reads the list parameter, then the value parameter. The nested formatters for the action types
 * unwrap the finished wrapper with GetValue, so callers get the action rather than the wrapper.
 * Static constructors register the wrapper formatters, but the action-type formatters are
 * registered only when RegisterFormat is called.
 */
using MemoryPack;
using MemoryPack.Internal;
using System.Collections.Generic;
using System;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;

/// <summary>
/// Tag 0 is the only union case, so the union formatter below rejects every other tag.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListRemoveEnvironmentVolumePtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListRemove_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, MemoryPack.IMemoryPackFormatterRegister
{
    static bool s_init;
    public static bool EmptyInit()
    {
        return s_init = true;
    }

    /// <summary>
    /// These setters are write-only and put each value straight into the wrapped action, so
    /// InitInstance must have set __instance before either is assigned, or the assignment hits a
    /// null reference.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<List<Beyond.Gameplay.Core.EnvironmentVolumePtr>> ___list__ { set => __instance.list = value; }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EnvironmentVolumePtr> ___value__ { set => __instance.value = value; }

    new ListRemove<global::Beyond.Gameplay.Core.EnvironmentVolumePtr> __realInstance = default;

    protected new ListRemove<global::Beyond.Gameplay.Core.EnvironmentVolumePtr> __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }
    /// <summary>
    /// Stores the action at this level first, then passes the same object to the base wrapper's
    /// InitInstance.
    /// </summary>
    public void InitInstance(ListRemove<global::Beyond.Gameplay.Core.EnvironmentVolumePtr> instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }
    public ListRemove<global::Beyond.Gameplay.Core.EnvironmentVolumePtr> GetValue()
    {
        return __realInstance;
    }

    /// <summary>
    /// Runs on first use of this type, which registers the union formatter before any reading
    /// through it.
    /// </summary>
    static Beyond_Gameplay_Actions_ListRemove_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack()
    {
        RegisterFormatter();
    }

    public static bool Init()
    {
        bool init = false;
        init |= Beyond_Gameplay_Actions_ActionBaseForMemoryPack.Init();
        return init;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListRemove_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPackFormatter());
    }

    /// <summary>
    /// The static constructor does not call this, so ListRemove&lt;EnvironmentVolumePtr&gt; is read
    /// through the formatter below only after an explicit call.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListRemove_Beyond_Gameplay_Core_EnvironmentVolumePtr_Formatter());
    }


    public class Beyond_Gameplay_Actions_ListRemove_Beyond_Gameplay_Core_EnvironmentVolumePtr_Formatter : MemoryPackFormatter<ListRemove<global::Beyond.Gameplay.Core.EnvironmentVolumePtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListRemove<global::Beyond.Gameplay.Core.EnvironmentVolumePtr> value)
        {
            // Reads the whole union-wrapped wrapper and keeps only its action, so a null object in
            // the data gives a null action.
            var ForMemoryPack = reader.ReadValue<Beyond_Gameplay_Actions_ListRemove_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack>();
            value = ForMemoryPack?.GetValue();
        }
    }

    [Preserve]
    sealed class Beyond_Gameplay_Actions_ListRemove_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListRemove_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack>
    {
        static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>()
        {
			{ typeof(Beyond_Gameplay_Actions_ListRemoveEnvironmentVolumePtrForMemoryPack), 0 },
		};

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemove_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack value)
        {
            // A false result means the data holds a null marker instead of a union header, so the
            // target becomes null and nothing more is read.
            if (!reader.TryReadUnionHeader(out var tag))
            {
                value = default;
                return;
            }

			if (tag == 0)
			{
				// Reuses the caller's object only when it already is the concrete wrapper;
				// otherwise the cast yields null and Deserialize creates a fresh one.
				var v_ListRemoveEnvironmentVolumePtr = value as Beyond_Gameplay_Actions_ListRemoveEnvironmentVolumePtrForMemoryPack;
				Beyond_Gameplay_Actions_ListRemoveEnvironmentVolumePtrForMemoryPack.Deserialize(ref reader, ref v_ListRemoveEnvironmentVolumePtr);
				value = v_ListRemoveEnvironmentVolumePtr;
			}
			else
			{
				// Any tag other than 0, for example 1, has no case, so reading stops with an
				// exception naming this type.
				throw new InvalidOperationException("Tag " + tag + " is not registered in union type. Type:" + typeof(Beyond_Gameplay_Actions_ListRemove_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack).FullName);
			}
        }
    }
}

/// <summary>
/// Concrete wrapper whose static Deserialize serves the union formatter above as well as both of
/// its own nested formatters.
/// </summary>
[Preserve]
public class Beyond_Gameplay_Actions_ListRemoveEnvironmentVolumePtrForMemoryPack : Beyond_Gameplay_Actions_ListRemove_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_ListRemoveEnvironmentVolumePtrForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    static bool s_init;
    public new static bool EmptyInit()
    {
        return s_init = true;
    }

    new Beyond.Gameplay.Actions.ListRemoveEnvironmentVolumePtr __realInstance = default;

    protected new Beyond.Gameplay.Actions.ListRemoveEnvironmentVolumePtr __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }
    public void InitInstance(Beyond.Gameplay.Actions.ListRemoveEnvironmentVolumePtr instance)
    {
        // Base first: the inherited ___list__ and ___value__ setters write through the base
        // wrapper's __instance, which only the base InitInstance sets, so this must happen before
        // Deserialize assigns them.
        base.InitInstance(instance);
        __instance = instance;
    }
    public new Beyond.Gameplay.Actions.ListRemoveEnvironmentVolumePtr GetValue()
    {
        return __realInstance;
    }
    static Beyond_Gameplay_Actions_ListRemoveEnvironmentVolumePtrForMemoryPack()
    {
        RegisterFormatter();
    }

    public new static bool Init()
    {
        bool init = false;
        init |= Beyond_Gameplay_Actions_ListRemove_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack.Init();
        return init;
    }

    public new static void RegisterFormat()        
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListRemoveEnvironmentVolumePtrFormatter());
    }

    [Preserve]
    public static new void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListRemoveEnvironmentVolumePtrForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemoveEnvironmentVolumePtrForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out byte memberCount))
        {
            value = null;
            return;
        }

        // Only exactly two members, the list and the value, are accepted; a header of 3, for
        // example, throws rather than misreading the bytes that follow.
        if (memberCount != 2)
        {
            throw new InvalidOperationException("Invalid member count for type " + typeof(Beyond_Gameplay_Actions_ListRemoveEnvironmentVolumePtrForMemoryPack).FullName + ". Expected object header value 2.");
        }

        // A caller-supplied wrapper is refilled in place; only a null one gets a new wrapper and a
        // new action, linked through InitInstance.
        if (value == null)
        {
            value = new();
            value.InitInstance(new ());
        }

        // The list is read before the value, matching the order they were written; swapping the
        // two reads would decode each one from the other's bytes.
        value.___list__ = reader.ReadValue<Param<List<Beyond.Gameplay.Core.EnvironmentVolumePtr>>>();
        value.___value__ = reader.ReadValue<Param<Beyond.Gameplay.Core.EnvironmentVolumePtr>>();
    }

    public class Beyond_Gameplay_Actions_ListRemoveEnvironmentVolumePtrFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListRemoveEnvironmentVolumePtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListRemoveEnvironmentVolumePtr value)
        {
            Beyond_Gameplay_Actions_ListRemoveEnvironmentVolumePtrForMemoryPack ForMemoryPack = null;
            Beyond_Gameplay_Actions_ListRemoveEnvironmentVolumePtrForMemoryPack.Deserialize(ref reader, ref ForMemoryPack);
            value = ForMemoryPack?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListRemoveEnvironmentVolumePtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListRemoveEnvironmentVolumePtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemoveEnvironmentVolumePtrForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListRemoveEnvironmentVolumePtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
