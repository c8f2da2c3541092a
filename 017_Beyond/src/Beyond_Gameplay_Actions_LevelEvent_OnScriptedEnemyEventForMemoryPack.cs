/*
 * Lets MemoryPack fill an OnScriptedEnemyEvent, an Il2Cpp level-event type whose own formatter
 * refuses a null target. The wrapper class holds one event and has write-only properties that copy
 * each read parameter into it. InitInstance binds the event and GetValue hands it back. The static
 * constructor registers two formatters. One reads into the wrapper and creates the wrapper and the
 * event when they are absent. The other reads into an event the caller already owns. Both skip
 * three header counts and then read the same members in the same order, so they accept the same
 * byte layout.
 */
using System;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Actions.LevelEvent;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_LevelEvent_OnScriptedEnemyEventForMemoryPack : Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_LevelEvent_OnScriptedEnemyEventForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Each of the three properties has only a setter, which stores straight into the bound event's
    /// field of the same name. An event must be bound through InitInstance first, or the assignment
    /// dereferences null.
    /// </summary>
    [MemoryPackAllowSerialize]
    public ParamOutput<EntityPtr> ___entityOutput__
    {
        set
        {
            __instance.___entityOutput__ = value;
        }
    }

    [MemoryPackAllowSerialize]
    public Param<OnScriptedEnemyEvent.ScriptedEnemyEventType> ___keyFilter__
    {
        set
        {
            __instance.___keyFilter__ = value;
        }
    }

    [MemoryPackAllowSerialize]
    public ParamOutput<OnScriptedEnemyEvent.ScriptedEnemyEventType> ___keyOutput__
    {
        set
        {
            __instance.___keyOutput__ = value;
        }
    }

    /// <summary>
    /// The event being filled. It stays null until InitInstance binds one, and GetValue returns
    /// whatever is stored here.
    /// </summary>
    private OnScriptedEnemyEvent __realInstance;

    protected OnScriptedEnemyEvent __instance
    {
        get
        {
            return __realInstance;
        }
        set
        {
            __realInstance = value;
        }
    }

    /// <summary>
    /// Set by the first Init call and never cleared.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_Actions_LevelEvent_OnScriptedEnemyEventForMemoryPack()
    {
    }

    /// <summary>
    /// The runtime runs this once, before the first instance is made or any static member is used.
    /// So either formatter path can find both registrations.
    /// </summary>
    static Beyond_Gameplay_Actions_LevelEvent_OnScriptedEnemyEventForMemoryPack()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelEvent_OnScriptedEnemyEventForMemoryPackFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelEvent_OnScriptedEnemyEventFormatter());
    }

    /// <summary>
    /// Binds the event that the property setters write into.
    /// </summary>
    public void InitInstance(OnScriptedEnemyEvent instance)
    {
        __instance = instance;
        // Passes the same event to the base wrapper, so the header members and this class's
        // parameters target one object.
        base.InitInstance(instance);
    }

    public OnScriptedEnemyEvent GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Always returns true and does no work.
    /// </summary>
    public static bool EmptyInit()
    {
        return true;
    }

    /// <summary>
    /// Registers only the event formatter. Calling it first triggers the static constructor, so on
    /// that first call the event formatter is registered twice in a row.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelEvent_OnScriptedEnemyEventFormatter());
    }

    /// <summary>
    /// Returns true only on the first call. For example, the first call sees false, stores true and
    /// returns true, and every later call returns false.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
        {
            return false;
        }
        return s_init = true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelEvent_OnScriptedEnemyEventFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelEvent_OnScriptedEnemyEventForMemoryPack value)
    {
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_LevelEvent_OnScriptedEnemyEventForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_LevelEvent_OnScriptedEnemyEventForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelEvent_OnScriptedEnemyEventForMemoryPack value)
        {
            // A wrapper without an instance gets a new event, which the setters below fill.
            if (value == null)
            {
                value = new Beyond_Gameplay_Actions_LevelEvent_OnScriptedEnemyEventForMemoryPack();
            }
            // Keeps an event that is already bound to a reused wrapper and creates a new one only
            // when none is bound. Rebinding through InitInstance also reaches the base wrapper.
            value.InitInstance(value.GetValue() ?? new OnScriptedEnemyEvent());
            // The three header counts are read only to move the reader past them. Neither the
            // counts nor the bool results are checked against the members read below.
            reader.TryReadObjectHeader(out var _memberCount);
            reader.TryReadObjectHeader(out var _unmanagedReferenceMemberCount);
            reader.TryReadObjectHeader(out var _stringMemberCount);
            // The read order is fixed: two signal lists, three flags and the execution limit, then
            // this event's three parameters. The order must match how the data was written, or
            // every later read takes the wrong bytes.
            value.AddOnExitEvents = reader.ReadValue<Il2CppSystem.Collections.Generic.List<Signal>>();
            value.AddOnStartEvents = reader.ReadValue<Il2CppSystem.Collections.Generic.List<Signal>>();
            value.executeAlways = reader.ReadValue<bool>();
            value.executeOnExit = reader.ReadValue<bool>();
            value.executeOnStart = reader.ReadValue<bool>();
            value.maxExecutions = reader.ReadValue<int>();
            // Each value goes into the bound event through the write-only setters above.
            value.___entityOutput__ = reader.ReadValue<ParamOutput<EntityPtr>>();
            value.___keyFilter__ = reader.ReadValue<Param<OnScriptedEnemyEvent.ScriptedEnemyEventType>>();
            value.___keyOutput__ = reader.ReadValue<ParamOutput<OnScriptedEnemyEvent.ScriptedEnemyEventType>>();
        }
    }

    /// <summary>
    /// Fills an event the caller already holds and never constructs one.
    /// </summary>
    public class Beyond_Gameplay_Actions_LevelEvent_OnScriptedEnemyEventFormatter : MemoryPackFormatter<OnScriptedEnemyEvent>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref OnScriptedEnemyEvent value)
        {
            // A null target fails with InvalidOperationException before any byte is read.
            if (value == null)
            {
                throw new InvalidOperationException("Cannot deserialize into null reference. Il2Cpp type can not be instantiated directly.");
            }
            reader.TryReadObjectHeader(out var _memberCount);
            reader.TryReadObjectHeader(out var _unmanagedReferenceMemberCount);
            reader.TryReadObjectHeader(out var _stringMemberCount);

            // The switch has only a default branch, so whatever type is reported, the same nine
            // members are read in the same order.
            switch (reader.GetCurrentDotNetType())
            {
                default:
                    value.AddOnExitEvents = reader.ReadValue<Il2CppSystem.Collections.Generic.List<Signal>>();
                    value.AddOnStartEvents = reader.ReadValue<Il2CppSystem.Collections.Generic.List<Signal>>();
                    value.executeAlways = reader.ReadValue<bool>();
                    value.executeOnExit = reader.ReadValue<bool>();
                    value.executeOnStart = reader.ReadValue<bool>();
                    value.maxExecutions = reader.ReadValue<int>();
                    value.___entityOutput__ = reader.ReadValue<ParamOutput<EntityPtr>>();
                    value.___keyFilter__ = reader.ReadValue<Param<OnScriptedEnemyEvent.ScriptedEnemyEventType>>();
                    value.___keyOutput__ = reader.ReadValue<ParamOutput<OnScriptedEnemyEvent.ScriptedEnemyEventType>>();
                    break;
            }
        }
    }
}
