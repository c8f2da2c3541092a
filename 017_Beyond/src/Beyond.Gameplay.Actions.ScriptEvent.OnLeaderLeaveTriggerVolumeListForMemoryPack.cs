/*
 * Four wrapper classes let MemoryPack rebuild script-event objects of the types
 * OnLeaderLeaveTriggerVolumeList, OnPropertyChanged, OnScriptActive and OnScriptComplete from a
 * binary stream. Each wrapper holds one event instance and has write-only properties that store
 * straight into that instance's fields. A static Deserialize reads the object header's member
 * count and makes sure both the wrapper and the instance exist. It then reads members in a fixed
 * order: the two header members first, then the event's own. Two nested formatters, registered
 * from each static constructor, send reads of either the event type or the wrapper type into that
 * same method.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Actions.ScriptEvent;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using System.Buffers;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

/// <summary>
/// Wrapper for OnLeaderLeaveTriggerVolumeList, whose only own member is the list of trigger slot
/// ids read after the two header members.
/// </summary>
public class Beyond_Gameplay_Actions_ScriptEvent_OnLeaderLeaveTriggerVolumeListForMemoryPack : Beyond_Gameplay_Actions_ScriptEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ScriptEvent_OnLeaderLeaveTriggerVolumeListForMemoryPack>, IMemoryPackFormatterRegister {
    /// <summary>
    /// The event object being filled in; every property setter below writes into it, so it must be
    /// set before any of them is used.
    /// </summary>
    private OnLeaderLeaveTriggerVolumeList __realInstance;
    /// <summary>
    /// Holds the result of Init; it exists so the static constructor has somewhere to put that
    /// call.
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// Protected view of the same instance field, which the setters reach through.
    /// </summary>
    protected OnLeaderLeaveTriggerVolumeList __instance {
        get {
            return __realInstance;
        }
        set {
            __realInstance = value;
        }
    }

    /// <summary>
    /// Setter-only, so the wrapper can write the id list into the event but never read it back; a
    /// null instance here throws.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<List<uint>> ___triggerSlotIds__ {
        set {
            __instance._triggerSlotIds = value;
        }
    }

    public Beyond_Gameplay_Actions_ScriptEvent_OnLeaderLeaveTriggerVolumeListForMemoryPack() {
    }

    /// <summary>
    /// The static constructor runs before the first use of this type, so the formatters are
    /// registered at most once per type.
    /// </summary>
    static Beyond_Gameplay_Actions_ScriptEvent_OnLeaderLeaveTriggerVolumeListForMemoryPack() {
        s_init = Init();
    }

    /// <summary>
    /// Lets a caller wrap an existing event so that later setter calls fill that object instead of
    /// a new one.
    /// </summary>
    public void InitInstance(OnLeaderLeaveTriggerVolumeList instance) {
        __realInstance = instance;
    }

    /// <summary>
    /// Returns the wrapped event, which after Deserialize holds the values read from the stream.
    /// </summary>
    public OnLeaderLeaveTriggerVolumeList GetValue() {
        return __instance;
    }

    /// <summary>
    /// Has no work of its own, but calling it runs the static constructor first and so forces
    /// formatter registration.
    /// </summary>
    public static bool EmptyInit() {
        return true;
    }

    /// <summary>
    /// Empty here; Init still calls it before RegisterFormatter.
    /// </summary>
    public static void RegisterFormat() {
    }

    /// <summary>
    /// Always returns true, whatever registration did.
    /// </summary>
    public static bool Init() {
        RegisterFormat();
        RegisterFormatter();
        return true;
    }

    /// <summary>
    /// Registers one formatter for the plain event type and one for this wrapper type, so
    /// MemoryPack can read either.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter() {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ScriptEvent_OnLeaderLeaveTriggerVolumeListFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ScriptEvent_OnLeaderLeaveTriggerVolumeListForMemoryPackFormatter());
    }

    /// <summary>
    /// Reads the members in order into value, creating the wrapper and the event only when they are
    /// null, so existing objects are reused and filled in place.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ScriptEvent_OnLeaderLeaveTriggerVolumeListForMemoryPack value) {
        // A null object header ends the read with value set to null, and no members are consumed.
        if (!reader.TryReadObjectHeader(out var count)) {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_ScriptEvent_OnLeaderLeaveTriggerVolumeListForMemoryPack();
        // The event must exist before any setter runs, because each setter writes through it.
        value.__realInstance ??= new OnLeaderLeaveTriggerVolumeList();
        // These two members are not declared in this class, so they come from the base wrapper;
        // they are always read first.
        if (count > 0) value.___targetScript__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.LevelScriptPtr>>();
        if (count > 1) value.___triggerTarget__ = reader.ReadValue<global::Beyond.Gameplay.Actions.ScriptEventHeader.TriggerTarget>();
        // Reached only when the stream declares three or more members; with count 2 the id list
        // keeps whatever the instance already held.
        if (count > 2) value.___triggerSlotIds__ = reader.ReadValue<Param<List<uint>>>();
    }

    /// <summary>
    /// Formatter for the bare event type that borrows a fresh wrapper to do the reading.
    /// </summary>
    public class Beyond_Gameplay_Actions_ScriptEvent_OnLeaderLeaveTriggerVolumeListFormatter : MemoryPackFormatter<OnLeaderLeaveTriggerVolumeList> {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref OnLeaderLeaveTriggerVolumeList value) {
            var wrapper = new Beyond_Gameplay_Actions_ScriptEvent_OnLeaderLeaveTriggerVolumeListForMemoryPack();
            // Passing the caller's event in lets Deserialize fill it rather than allocate a new
            // one when it is non-null.
            wrapper.__realInstance = value;
            Beyond_Gameplay_Actions_ScriptEvent_OnLeaderLeaveTriggerVolumeListForMemoryPack.Deserialize(ref reader, ref wrapper);
            // If the header was null, Deserialize set wrapper to null, so the null-conditional
            // makes value null too.
            value = wrapper?.__realInstance;
        }
    }

    /// <summary>
    /// Formatter for the wrapper type itself; it only hands the read to the static Deserialize.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ScriptEvent_OnLeaderLeaveTriggerVolumeListForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ScriptEvent_OnLeaderLeaveTriggerVolumeListForMemoryPack> {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ScriptEvent_OnLeaderLeaveTriggerVolumeListForMemoryPack value) {
            Beyond_Gameplay_Actions_ScriptEvent_OnLeaderLeaveTriggerVolumeListForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

/// <summary>
/// Wrapper for OnPropertyChanged, whose own members are the old value, the property key and the new
/// value.
/// </summary>
public class Beyond_Gameplay_Actions_ScriptEvent_OnPropertyChangedForMemoryPack : Beyond_Gameplay_Actions_ScriptEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ScriptEvent_OnPropertyChangedForMemoryPack>, IMemoryPackFormatterRegister {
    private OnPropertyChanged __realInstance;
    private static bool s_init;

    protected OnPropertyChanged __instance {
        get {
            return __realInstance;
        }
        set {
            __realInstance = value;
        }
    }

    /// <summary>
    /// The old and new values are typed as object outputs, so what they hold depends on how
    /// ParamOutput&lt;object&gt; is read.
    /// </summary>
    [MemoryPackAllowSerialize]
    public ParamOutput<object> ___oldValue__ {
        set {
            __instance._oldValue = value;
        }
    }

    [MemoryPackAllowSerialize]
    public Param<string> ___propertyKey__ {
        set {
            __instance._propertyKey = value;
        }
    }

    /// <summary>
    /// Third own member and the last one read.
    /// </summary>
    [MemoryPackAllowSerialize]
    public ParamOutput<object> ___value__ {
        set {
            __instance._value = value;
        }
    }

    public Beyond_Gameplay_Actions_ScriptEvent_OnPropertyChangedForMemoryPack() {
    }

    static Beyond_Gameplay_Actions_ScriptEvent_OnPropertyChangedForMemoryPack() {
        // Same one-time registration as the other wrappers, for this type's two formatters.
        s_init = Init();
    }

    /// <summary>
    /// Wrapping an existing event here means Deserialize will update it instead of replacing it.
    /// </summary>
    public void InitInstance(OnPropertyChanged instance) {
        __realInstance = instance;
    }

    public OnPropertyChanged GetValue() {
        return __instance;
    }

    public static bool EmptyInit() {
        return true;
    }

    public static void RegisterFormat() {
    }

    public static bool Init() {
        RegisterFormat();
        RegisterFormatter();
        return true;
    }

    /// <summary>
    /// Registers both the event-type formatter and the wrapper-type formatter.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter() {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ScriptEvent_OnPropertyChangedFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ScriptEvent_OnPropertyChangedForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ScriptEvent_OnPropertyChangedForMemoryPack value) {
        if (!reader.TryReadObjectHeader(out var count)) {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_ScriptEvent_OnPropertyChangedForMemoryPack();
        // Created before the reads because every setter stores into this event.
        value.__realInstance ??= new OnPropertyChanged();
        if (count > 0) value.___targetScript__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.LevelScriptPtr>>();
        if (count > 1) value.___triggerTarget__ = reader.ReadValue<global::Beyond.Gameplay.Actions.ScriptEventHeader.TriggerTarget>();
        // Each read is gated by count. For example, count 4 reads targetScript, triggerTarget,
        // oldValue and propertyKey, and leaves _value as it was.
        if (count > 2) value.___oldValue__ = reader.ReadValue<ParamOutput<object>>();
        if (count > 3) value.___propertyKey__ = reader.ReadValue<Param<string>>();
        // Read only when the header declares at least five members.
        if (count > 4) value.___value__ = reader.ReadValue<ParamOutput<object>>();
    }

    /// <summary>
    /// Entry point when MemoryPack is asked for an OnPropertyChanged directly.
    /// </summary>
    public class Beyond_Gameplay_Actions_ScriptEvent_OnPropertyChangedFormatter : MemoryPackFormatter<OnPropertyChanged> {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref OnPropertyChanged value) {
            var wrapper = new Beyond_Gameplay_Actions_ScriptEvent_OnPropertyChangedForMemoryPack();
            wrapper.__realInstance = value;
            Beyond_Gameplay_Actions_ScriptEvent_OnPropertyChangedForMemoryPack.Deserialize(ref reader, ref wrapper);
            // A null header leaves wrapper null, so the caller's value becomes null.
            value = wrapper?.__realInstance;
        }
    }

    /// <summary>
    /// Delegating formatter for the wrapper type.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ScriptEvent_OnPropertyChangedForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ScriptEvent_OnPropertyChangedForMemoryPack> {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ScriptEvent_OnPropertyChangedForMemoryPack value) {
            Beyond_Gameplay_Actions_ScriptEvent_OnPropertyChangedForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

/// <summary>
/// Wrapper for OnScriptActive, which has no members beyond the two header ones.
/// </summary>
public class Beyond_Gameplay_Actions_ScriptEvent_OnScriptActiveForMemoryPack : Beyond_Gameplay_Actions_ScriptEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ScriptEvent_OnScriptActiveForMemoryPack>, IMemoryPackFormatterRegister {
    private OnScriptActive __realInstance;
    private static bool s_init;

    protected OnScriptActive __instance {
        get {
            return __realInstance;
        }
        set {
            __realInstance = value;
        }
    }

    public Beyond_Gameplay_Actions_ScriptEvent_OnScriptActiveForMemoryPack() {
    }

    static Beyond_Gameplay_Actions_ScriptEvent_OnScriptActiveForMemoryPack() {
        s_init = Init();
    }

    public void InitInstance(OnScriptActive instance) {
        __realInstance = instance;
    }

    /// <summary>
    /// Reads the field directly; this is the same object the __instance property returns.
    /// </summary>
    public OnScriptActive GetValue() {
        return __realInstance;
    }

    public static bool EmptyInit() {
        return true;
    }

    public static void RegisterFormat() {
    }

    /// <summary>
    /// Calls RegisterFormat and RegisterFormatter, in that order, and reports true.
    /// </summary>
    public static bool Init() {
        RegisterFormat();
        RegisterFormatter();
        return true;
    }

    [Preserve]
    public static void RegisterFormatter() {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ScriptEvent_OnScriptActiveFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ScriptEvent_OnScriptActiveForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ScriptEvent_OnScriptActiveForMemoryPack value) {
        if (!reader.TryReadObjectHeader(out var count)) {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_ScriptEvent_OnScriptActiveForMemoryPack();
        // A new event is made only when neither the caller nor InitInstance supplied one.
        value.__realInstance ??= new OnScriptActive();
        if (count > 0) value.___targetScript__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.LevelScriptPtr>>();
        if (count > 1) value.___triggerTarget__ = reader.ReadValue<global::Beyond.Gameplay.Actions.ScriptEventHeader.TriggerTarget>();
    }

    /// <summary>
    /// Reads an OnScriptActive through a temporary wrapper and hands back its instance.
    /// </summary>
    public class Beyond_Gameplay_Actions_ScriptEvent_OnScriptActiveFormatter : MemoryPackFormatter<OnScriptActive> {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref OnScriptActive value) {
            var wrapper = new Beyond_Gameplay_Actions_ScriptEvent_OnScriptActiveForMemoryPack();
            wrapper.__realInstance = value;
            Beyond_Gameplay_Actions_ScriptEvent_OnScriptActiveForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.__realInstance;
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ScriptEvent_OnScriptActiveForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ScriptEvent_OnScriptActiveForMemoryPack> {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ScriptEvent_OnScriptActiveForMemoryPack value) {
            Beyond_Gameplay_Actions_ScriptEvent_OnScriptActiveForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

/// <summary>
/// Wrapper for OnScriptComplete; it is laid out like the OnScriptActive wrapper, with only the
/// header members.
/// </summary>
public class Beyond_Gameplay_Actions_ScriptEvent_OnScriptCompleteForMemoryPack : Beyond_Gameplay_Actions_ScriptEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ScriptEvent_OnScriptCompleteForMemoryPack>, IMemoryPackFormatterRegister {
    private OnScriptComplete __realInstance;
    private static bool s_init;

    protected OnScriptComplete __instance {
        get {
            return __realInstance;
        }
        set {
            __realInstance = value;
        }
    }

    public Beyond_Gameplay_Actions_ScriptEvent_OnScriptCompleteForMemoryPack() {
    }

    static Beyond_Gameplay_Actions_ScriptEvent_OnScriptCompleteForMemoryPack() {
        s_init = Init();
    }

    /// <summary>
    /// Supplies the event that later reads will fill.
    /// </summary>
    public void InitInstance(OnScriptComplete instance) {
        __realInstance = instance;
    }

    public OnScriptComplete GetValue() {
        return __realInstance;
    }

    public static bool EmptyInit() {
        return true;
    }

    public static void RegisterFormat() {
    }

    public static bool Init() {
        RegisterFormat();
        RegisterFormatter();
        return true;
    }

    [Preserve]
    public static void RegisterFormatter() {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ScriptEvent_OnScriptCompleteFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ScriptEvent_OnScriptCompleteForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ScriptEvent_OnScriptCompleteForMemoryPack value) {
        if (!reader.TryReadObjectHeader(out var count)) {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_ScriptEvent_OnScriptCompleteForMemoryPack();
        // Ensures a target object exists for the inherited header setters.
        value.__realInstance ??= new OnScriptComplete();
        if (count > 0) value.___targetScript__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.LevelScriptPtr>>();
        if (count > 1) value.___triggerTarget__ = reader.ReadValue<global::Beyond.Gameplay.Actions.ScriptEventHeader.TriggerTarget>();
    }

    /// <summary>
    /// Lets a plain OnScriptComplete be read in place through a temporary wrapper.
    /// </summary>
    public class Beyond_Gameplay_Actions_ScriptEvent_OnScriptCompleteFormatter : MemoryPackFormatter<OnScriptComplete> {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref OnScriptComplete value) {
            var wrapper = new Beyond_Gameplay_Actions_ScriptEvent_OnScriptCompleteForMemoryPack();
            wrapper.__realInstance = value;
            Beyond_Gameplay_Actions_ScriptEvent_OnScriptCompleteForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Null when the stream held a null object header.
            value = wrapper?.__realInstance;
        }
    }

    /// <summary>
    /// Delegating formatter for the wrapper type, registered alongside the event formatter.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ScriptEvent_OnScriptCompleteForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ScriptEvent_OnScriptCompleteForMemoryPack> {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ScriptEvent_OnScriptCompleteForMemoryPack value) {
            Beyond_Gameplay_Actions_ScriptEvent_OnScriptCompleteForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
