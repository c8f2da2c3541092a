/*
 * Reads MemoryPack data into an OnServerDialogExit level event through a wrapper that holds the
 * event and forwards two string parameters into it. The static constructor registers one formatter
 * for the wrapper and one for the event itself. The event formatter requires a non-null event and
 * throws otherwise. Both formatters skip three header counts, then read the shared level-event
 * header members followed by the dialog output and filter, in one fixed order.
 */
using System;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Actions.LevelEvent;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_LevelEvent_OnServerDialogExitForMemoryPack : Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_LevelEvent_OnServerDialogExitForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The dialog output and the filter are write-only. Each setter stores into the bound event, so
    /// InitInstance must have bound one before any assignment, or the setter dereferences null.
    /// </summary>
    [MemoryPackAllowSerialize]
    public ParamOutput<string> ___dialogId__
    {
        set
        {
            __instance.___dialogId__ = value;
        }
    }

    [MemoryPackAllowSerialize]
    public Param<string> ___dialogIdFilter__
    {
        set
        {
            __instance.___dialogIdFilter__ = value;
        }
    }

    /// <summary>
    /// The event that the setters fill. GetValue returns it, and it is null until InitInstance
    /// runs.
    /// </summary>
    private OnServerDialogExit __realInstance;

    protected OnServerDialogExit __instance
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
    /// Flag behind Init. It turns true on the first call and stays true.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_Actions_LevelEvent_OnServerDialogExitForMemoryPack()
    {
    }

    /// <summary>
    /// This runs before the first instance or static member is used, so both formatters are
    /// registered before either is looked up.
    /// </summary>
    static Beyond_Gameplay_Actions_LevelEvent_OnServerDialogExitForMemoryPack()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelEvent_OnServerDialogExitForMemoryPackFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelEvent_OnServerDialogExitFormatter());
    }

    /// <summary>
    /// Binds the target event. This overload does nothing besides storing the event.
    /// </summary>
    public void InitInstance(OnServerDialogExit instance)
    {
        __instance = instance;
    }

    public OnServerDialogExit GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Always reports success and does no work.
    /// </summary>
    public static bool EmptyInit()
    {
        return true;
    }

    /// <summary>
    /// Registers the event formatter alone. Its first call also triggers the static constructor,
    /// which has already registered it once.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelEvent_OnServerDialogExitFormatter());
    }

    /// <summary>
    /// Gives true once and false afterwards. A first call flips the flag from false to true and
    /// returns true, and a second call returns false.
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelEvent_OnServerDialogExitFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelEvent_OnServerDialogExitForMemoryPack value)
    {
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_LevelEvent_OnServerDialogExitForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_LevelEvent_OnServerDialogExitForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelEvent_OnServerDialogExitForMemoryPack value)
        {
            // A missing wrapper is created here. Its event stays whatever InitInstance last bound,
            // which is none for a new wrapper.
            if (value == null)
            {
                value = new Beyond_Gameplay_Actions_LevelEvent_OnServerDialogExitForMemoryPack();
            }
            // The header counts are consumed and discarded. Nothing compares them with the eight
            // members that follow.
            reader.TryReadObjectHeader(out var _memberCount);
            reader.TryReadObjectHeader(out var _unmanagedReferenceMemberCount);
            reader.TryReadObjectHeader(out var _stringMemberCount);
            // Two signal lists, three flags and the execution limit come first, then the dialog
            // output and the filter. The order must match the writer's order byte for byte, or
            // each later member is read from the wrong offset.
            value.AddOnExitEvents = reader.ReadValue<Il2CppSystem.Collections.Generic.List<Signal>>();
            value.AddOnStartEvents = reader.ReadValue<Il2CppSystem.Collections.Generic.List<Signal>>();
            value.executeAlways = reader.ReadValue<bool>();
            value.executeOnExit = reader.ReadValue<bool>();
            value.executeOnStart = reader.ReadValue<bool>();
            value.maxExecutions = reader.ReadValue<int>();
            value.___dialogId__ = reader.ReadValue<ParamOutput<string>>();
            value.___dialogIdFilter__ = reader.ReadValue<Param<string>>();
        }
    }

    /// <summary>
    /// Reads into an existing OnServerDialogExit and never creates one.
    /// </summary>
    public class Beyond_Gameplay_Actions_LevelEvent_OnServerDialogExitFormatter : MemoryPackFormatter<OnServerDialogExit>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref OnServerDialogExit value)
        {
            // Stops with InvalidOperationException before reading anything when no event is
            // supplied.
            if (value == null)
            {
                throw new InvalidOperationException("Cannot deserialize into null reference. Il2Cpp type can not be instantiated directly.");
            }
            reader.TryReadObjectHeader(out var _memberCount);
            reader.TryReadObjectHeader(out var _unmanagedReferenceMemberCount);
            reader.TryReadObjectHeader(out var _stringMemberCount);

            // Only the default branch exists, so every reported type reads the same members in the
            // same order.
            switch (reader.GetCurrentDotNetType())
            {
                default:
                    value.AddOnExitEvents = reader.ReadValue<Il2CppSystem.Collections.Generic.List<Signal>>();
                    value.AddOnStartEvents = reader.ReadValue<Il2CppSystem.Collections.Generic.List<Signal>>();
                    value.executeAlways = reader.ReadValue<bool>();
                    value.executeOnExit = reader.ReadValue<bool>();
                    value.executeOnStart = reader.ReadValue<bool>();
                    value.maxExecutions = reader.ReadValue<int>();
                    value.___dialogId__ = reader.ReadValue<ParamOutput<string>>();
                    value.___dialogIdFilter__ = reader.ReadValue<Param<string>>();
                    break;
            }
        }
    }
}
