/*
 * Reads three script-event action types with MemoryPack by wrapping each gameplay object in a
 * wrapper whose set-only properties write straight into that object's fields. For each type, a
 * static constructor registers the wrapper type, the gameplay type and one formatter for each with
 * MemoryPackFormatterProvider; calling Init forces that registration to run first. The formatter
 * for the gameplay type handles the null marker and wraps either the caller's existing object or a
 * new one. It then runs the wrapper's static Deserialize and returns the filled object.
 * Deserialize reads the header's member count, skips the first two members and assigns each later
 * one only if the count reaches it.
 */
using System.Buffers;
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using MemoryPack.Formatters;

#pragma warning disable CS0168
#pragma warning disable CS0219
#pragma warning disable CS8767

/*Beyond_Gameplay_Actions_ScriptEvent_OnLeaderEnterTriggerVolume*/
public class Beyond_Gameplay_Actions_ScriptEvent_OnLeaderEnterTriggerVolumeForMemoryPack : Beyond_Gameplay_Actions_ScriptEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<global::Beyond_Gameplay_Actions_ScriptEvent_OnLeaderEnterTriggerVolumeForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The object that every set-only property writes into. It must be set through InitInstance
    /// before any property is assigned, because the setters dereference it.
    /// </summary>
    private global::Beyond.Gameplay.Actions.ScriptEvent.OnLeaderEnterTriggerVolume __realInstance;
    /// <summary>
    /// Reads return the held object, and writes go through InitInstance, so both paths use the same
    /// field.
    /// </summary>
    protected global::Beyond.Gameplay.Actions.ScriptEvent.OnLeaderEnterTriggerVolume __instance { get => __realInstance; set => InitInstance(value); }
    
    /// <summary>
    /// Static field initializers run as part of type initialization, so reaching this field through
    /// Init first runs the static constructor and its formatter registration.
    /// </summary>
    private static bool s_init = EmptyInit();
    
    /// <summary>
    /// Set-only: the value goes straight into the target's _triggerSlotIdFilter field, and the
    /// wrapper keeps no copy of it.
    /// </summary>
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<uint> ___triggerSlotIdFilter__ { set => __instance._triggerSlotIdFilter = value; }
	/// <summary>
	/// Same pattern for the output parameter, which is stored in the target's _triggerSlotIdOutput
	/// field.
	/// </summary>
	[MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.ParamOutput<uint> ___triggerSlotIdOutput__ { set => __instance._triggerSlotIdOutput = value; }
    /// <summary>
    /// Leaves the target null, so callers must follow it with InitInstance, as both Deserialize
    /// paths do.
    /// </summary>
    public Beyond_Gameplay_Actions_ScriptEvent_OnLeaderEnterTriggerVolumeForMemoryPack(){}
    
    /// <summary>
    /// Only swaps the reference and resets none of the target's fields, so members that are not
    /// read later keep whatever values the object already had.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.ScriptEvent.OnLeaderEnterTriggerVolume instance)
    {
        __realInstance = instance;
    }

    /// <summary>
    /// Returns the object given to InitInstance, now holding whichever fields Deserialize assigned.
    /// </summary>
    public global::Beyond.Gameplay.Actions.ScriptEvent.OnLeaderEnterTriggerVolume GetValue()
    {
        return __instance;
    }
    
    /// <summary>
    /// Exists only to give s_init its value, which is always true.
    /// </summary>
    public static bool EmptyInit()
    {
        return true;
    }
	/// <summary>
	/// Empty hook, called last in the static constructor.
	/// </summary>
	public static void RegisterFormat()
	{
	}
    /// <summary>
    /// Always returns true; calling it matters only because it triggers type initialization.
    /// </summary>
    public static bool Init()
    {
        return s_init;
    }
    
    /// <summary>
    /// Runs once per type, before the first static member access or the first instance is created.
    /// </summary>
    static Beyond_Gameplay_Actions_ScriptEvent_OnLeaderEnterTriggerVolumeForMemoryPack()
    {
        // The two types are registered before the two formatters; the formatter for the gameplay
        // type is what lets MemoryPack read OnLeaderEnterTriggerVolume through this wrapper.
        MemoryPackFormatterProvider.RegisterFormatType<Beyond_Gameplay_Actions_ScriptEvent_OnLeaderEnterTriggerVolumeForMemoryPack>();
        MemoryPackFormatterProvider.RegisterFormatType<global::Beyond.Gameplay.Actions.ScriptEvent.OnLeaderEnterTriggerVolume>();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ScriptEvent_OnLeaderEnterTriggerVolumeForMemoryPackFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ScriptEvent_OnLeaderEnterTriggerVolumeFormatter());
        RegisterFormat();
    }
    
    /// <summary>
    /// Empty, since registration already happens in the static constructor.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
    }

    /// <summary>
    /// Fills the wrapper's target in member order. For example, a header count of 3 reads the two
    /// base members and the filter, and leaves the target's output field untouched.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ScriptEvent_OnLeaderEnterTriggerVolumeForMemoryPack value)
    {
        // When the header marks null, the ref becomes null and no members are read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A wrapper passed in by the caller is reused with its current target, so only the members
        // present in the data are overwritten.
        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_ScriptEvent_OnLeaderEnterTriggerVolumeForMemoryPack();
            // A new wrapper needs a target before any property setter runs.
            value.InitInstance(new global::Beyond.Gameplay.Actions.ScriptEvent.OnLeaderEnterTriggerVolume());
        }
        // The base wrappers' members come first; their setters drop the values.
        if (count > 0) reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.LevelScriptPtr>>();
        // Read only to move the reader past this member; the value is discarded.
        if (count > 1) reader.ReadValue<global::Beyond.Gameplay.Actions.ScriptEventHeader.TriggerTarget>();
        // Each later member is assigned only if the header's count covers its position, so shorter
        // data leaves that field unchanged.
        if (count > 2) value.___triggerSlotIdFilter__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<uint>>();
        if (count > 3) value.___triggerSlotIdOutput__ = reader.ReadValue<global::Beyond.Gameplay.Actions.ParamOutput<uint>>();
    }
    
    /// <summary>
    /// Formatter for the gameplay type itself, so reading that type directly goes through the
    /// wrapper.
    /// </summary>
    public class Beyond_Gameplay_Actions_ScriptEvent_OnLeaderEnterTriggerVolumeFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ScriptEvent.OnLeaderEnterTriggerVolume>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ScriptEvent.OnLeaderEnterTriggerVolume value)
        {
            // Checked before any allocation, so a null entry consumes only its marker byte and
            // creates no wrapper.
            if (reader.PeekIsNull())
            {
                // Skips the marker byte that PeekIsNull only inspected; the wrapper's Deserialize
                // is not called in this case.
                reader.Advance(1);
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_Actions_ScriptEvent_OnLeaderEnterTriggerVolumeForMemoryPack();
            // An existing value is filled in place, and a new instance is created only when the
            // ref is null.
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.Actions.ScriptEvent.OnLeaderEnterTriggerVolume());
            // This call reads the object header itself, and here that header is already known not
            // to be null.
            Beyond_Gameplay_Actions_ScriptEvent_OnLeaderEnterTriggerVolumeForMemoryPack.Deserialize(ref reader, ref wrapper);
            // The target is returned, not the wrapper, which is discarded after this call.
            value = wrapper.GetValue();
        }
    }

    /// <summary>
    /// Formatter for the wrapper type, which hands all the work to the static Deserialize.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ScriptEvent_OnLeaderEnterTriggerVolumeForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_ScriptEvent_OnLeaderEnterTriggerVolumeForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ScriptEvent_OnLeaderEnterTriggerVolumeForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ScriptEvent_OnLeaderEnterTriggerVolumeForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}


/*Beyond_Gameplay_Actions_ScriptEvent_OnLeaderEnterTriggerVolumeList*/
public class Beyond_Gameplay_Actions_ScriptEvent_OnLeaderEnterTriggerVolumeListForMemoryPack : Beyond_Gameplay_Actions_ScriptEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<global::Beyond_Gameplay_Actions_ScriptEvent_OnLeaderEnterTriggerVolumeListForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Target that receives the slot-id list; it must be non-null before ___triggerSlotIds__ is
    /// set.
    /// </summary>
    private global::Beyond.Gameplay.Actions.ScriptEvent.OnLeaderEnterTriggerVolumeList __realInstance;
    protected global::Beyond.Gameplay.Actions.ScriptEvent.OnLeaderEnterTriggerVolumeList __instance { get => __realInstance; set => InitInstance(value); }
    
    private static bool s_init = EmptyInit();
    
    /// <summary>
    /// Stores the whole Param, list included, in the target's _triggerSlotIds field, replacing any
    /// list already there.
    /// </summary>
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<uint>> ___triggerSlotIds__ { set => __instance._triggerSlotIds = value; }
    public Beyond_Gameplay_Actions_ScriptEvent_OnLeaderEnterTriggerVolumeListForMemoryPack(){}
    
    /// <summary>
    /// Stores the reference only and resets none of the target's state.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.ScriptEvent.OnLeaderEnterTriggerVolumeList instance)
    {
        __realInstance = instance;
    }

    public global::Beyond.Gameplay.Actions.ScriptEvent.OnLeaderEnterTriggerVolumeList GetValue()
    {
        return __instance;
    }
    
    public static bool EmptyInit()
    {
        return true;
    }
	public static void RegisterFormat()
	{
	}
    /// <summary>
    /// Always true; calling it forces this type's static constructor to run.
    /// </summary>
    public static bool Init()
    {
        return s_init;
    }
    
    /// <summary>
    /// Registers this wrapper and OnLeaderEnterTriggerVolumeList, then the formatters for each.
    /// </summary>
    static Beyond_Gameplay_Actions_ScriptEvent_OnLeaderEnterTriggerVolumeListForMemoryPack()
    {
        MemoryPackFormatterProvider.RegisterFormatType<Beyond_Gameplay_Actions_ScriptEvent_OnLeaderEnterTriggerVolumeListForMemoryPack>();
        MemoryPackFormatterProvider.RegisterFormatType<global::Beyond.Gameplay.Actions.ScriptEvent.OnLeaderEnterTriggerVolumeList>();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ScriptEvent_OnLeaderEnterTriggerVolumeListForMemoryPackFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ScriptEvent_OnLeaderEnterTriggerVolumeListFormatter());
        RegisterFormat();
    }
    
    [Preserve]
    public static void RegisterFormatter()
    {
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ScriptEvent_OnLeaderEnterTriggerVolumeListForMemoryPack value)
    {
        // A null header yields a null wrapper, and nothing else is read for this entry.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A wrapper is built only when none is passed in; a given wrapper keeps its own target.
        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_ScriptEvent_OnLeaderEnterTriggerVolumeListForMemoryPack();
            value.InitInstance(new global::Beyond.Gameplay.Actions.ScriptEvent.OnLeaderEnterTriggerVolumeList());
        }
        // The base wrappers' members come first; their setters drop the values.
        if (count > 0) reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.LevelScriptPtr>>();
        if (count > 1) reader.ReadValue<global::Beyond.Gameplay.Actions.ScriptEventHeader.TriggerTarget>();
        // This type has three members, so a count of 2 or less leaves _triggerSlotIds as it was on
        // the target.
        if (count > 2) value.___triggerSlotIds__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<uint>>>();
    }
    
    public class Beyond_Gameplay_Actions_ScriptEvent_OnLeaderEnterTriggerVolumeListFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ScriptEvent.OnLeaderEnterTriggerVolumeList>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ScriptEvent.OnLeaderEnterTriggerVolumeList value)
        {
            // A null marker is consumed here, so the wrapper never sees it.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_Actions_ScriptEvent_OnLeaderEnterTriggerVolumeListForMemoryPack();
            // The caller's object is reused when present, so its members that are not read keep
            // their values.
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.Actions.ScriptEvent.OnLeaderEnterTriggerVolumeList());
            Beyond_Gameplay_Actions_ScriptEvent_OnLeaderEnterTriggerVolumeListForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Returns the list event object, which the wrapper filled in place.
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ScriptEvent_OnLeaderEnterTriggerVolumeListForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_ScriptEvent_OnLeaderEnterTriggerVolumeListForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ScriptEvent_OnLeaderEnterTriggerVolumeListForMemoryPack value)
        {
            // Delegates to the static reader, which may replace value with null or a new wrapper.
            Beyond_Gameplay_Actions_ScriptEvent_OnLeaderEnterTriggerVolumeListForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}


/*Beyond_Gameplay_Actions_ScriptEvent_OnLeaderLeaveTriggerVolume*/
public class Beyond_Gameplay_Actions_ScriptEvent_OnLeaderLeaveTriggerVolumeForMemoryPack : Beyond_Gameplay_Actions_ScriptEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<global::Beyond_Gameplay_Actions_ScriptEvent_OnLeaderLeaveTriggerVolumeForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Target for the leave event's filter and output properties; it must be set before either
    /// property is assigned.
    /// </summary>
    private global::Beyond.Gameplay.Actions.ScriptEvent.OnLeaderLeaveTriggerVolume __realInstance;
    protected global::Beyond.Gameplay.Actions.ScriptEvent.OnLeaderLeaveTriggerVolume __instance { get => __realInstance; set => InitInstance(value); }
    
    private static bool s_init = EmptyInit();
    
    /// <summary>
    /// Writes into the target's _triggerSlotIdFilter field, in the same way as the enter event.
    /// </summary>
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<uint> ___triggerSlotIdFilter__ { set => __instance._triggerSlotIdFilter = value; }
	[MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.ParamOutput<uint> ___triggerSlotIdOutput__ { set => __instance._triggerSlotIdOutput = value; }
    public Beyond_Gameplay_Actions_ScriptEvent_OnLeaderLeaveTriggerVolumeForMemoryPack(){}
    
    /// <summary>
    /// Swaps the held reference; the previous target's fields are left as they were.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.ScriptEvent.OnLeaderLeaveTriggerVolume instance)
    {
        __realInstance = instance;
    }

    public global::Beyond.Gameplay.Actions.ScriptEvent.OnLeaderLeaveTriggerVolume GetValue()
    {
        return __instance;
    }
    
    public static bool EmptyInit()
    {
        return true;
    }
	public static void RegisterFormat()
	{
	}
    public static bool Init()
    {
        return s_init;
    }
    
    /// <summary>
    /// Same registration order as the other two types: the two types first, then the two
    /// formatters, then the empty hook.
    /// </summary>
    static Beyond_Gameplay_Actions_ScriptEvent_OnLeaderLeaveTriggerVolumeForMemoryPack()
    {
        MemoryPackFormatterProvider.RegisterFormatType<Beyond_Gameplay_Actions_ScriptEvent_OnLeaderLeaveTriggerVolumeForMemoryPack>();
        MemoryPackFormatterProvider.RegisterFormatType<global::Beyond.Gameplay.Actions.ScriptEvent.OnLeaderLeaveTriggerVolume>();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ScriptEvent_OnLeaderLeaveTriggerVolumeForMemoryPackFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ScriptEvent_OnLeaderLeaveTriggerVolumeFormatter());
        RegisterFormat();
    }
    
    [Preserve]
    public static void RegisterFormatter()
    {
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ScriptEvent_OnLeaderLeaveTriggerVolumeForMemoryPack value)
    {
        // Reads the member count from the object header, or stops with a null wrapper.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_ScriptEvent_OnLeaderLeaveTriggerVolumeForMemoryPack();
            // The new target starts with its constructor defaults, which remain for any member the
            // count does not reach.
            value.InitInstance(new global::Beyond.Gameplay.Actions.ScriptEvent.OnLeaderLeaveTriggerVolume());
        }
        // The base wrappers' members come first; their setters drop the values.
        if (count > 0) reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.LevelScriptPtr>>();
        if (count > 1) reader.ReadValue<global::Beyond.Gameplay.Actions.ScriptEventHeader.TriggerTarget>();
        // With a count of 4 both leave members are assigned; with a count of 3 only the filter is.
        if (count > 2) value.___triggerSlotIdFilter__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<uint>>();
        if (count > 3) value.___triggerSlotIdOutput__ = reader.ReadValue<global::Beyond.Gameplay.Actions.ParamOutput<uint>>();
    }
    
    public class Beyond_Gameplay_Actions_ScriptEvent_OnLeaderLeaveTriggerVolumeFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ScriptEvent.OnLeaderLeaveTriggerVolume>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ScriptEvent.OnLeaderLeaveTriggerVolume value)
        {
            // Null is handled before the wrapper exists, by skipping one byte and returning null.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_Actions_ScriptEvent_OnLeaderLeaveTriggerVolumeForMemoryPack();
            // Reuses the caller's leave event when one is given.
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.Actions.ScriptEvent.OnLeaderLeaveTriggerVolume());
            Beyond_Gameplay_Actions_ScriptEvent_OnLeaderLeaveTriggerVolumeForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    /// <summary>
    /// Private formatter for the wrapper type, registered only by the static constructor above.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ScriptEvent_OnLeaderLeaveTriggerVolumeForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_ScriptEvent_OnLeaderLeaveTriggerVolumeForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ScriptEvent_OnLeaderLeaveTriggerVolumeForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ScriptEvent_OnLeaderLeaveTriggerVolumeForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}


#pragma warning restore CS0168
#pragma warning restore CS0219
#pragma warning restore CS8767
