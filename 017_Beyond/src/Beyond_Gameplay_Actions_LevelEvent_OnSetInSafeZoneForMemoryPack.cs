/*
 * Reads MemoryPack data into an OnSetInSafeZone level event through a wrapper that holds the event
 * and forwards the campfire entity output and the in-safe-zone flag output into it. The static
 * constructor registers a formatter for the wrapper and one for the event. The event formatter
 * needs an existing event and throws on null. Both formatters skip three header counts, then read
 * the shared header members and the two outputs in one fixed order.
 */
using System;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Actions.LevelEvent;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_LevelEvent_OnSetInSafeZoneForMemoryPack : Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_LevelEvent_OnSetInSafeZoneForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Both outputs are write-only setters that store into the bound event. An event must be bound
    /// through InitInstance first, or the setter dereferences null.
    /// </summary>
    [MemoryPackAllowSerialize]
    public ParamOutput<EntityPtr> ___campfire__
    {
        set
        {
            __instance.___campfire__ = value;
        }
    }

    [MemoryPackAllowSerialize]
    public ParamOutput<bool> ___inSafeZone__
    {
        set
        {
            __instance.___inSafeZone__ = value;
        }
    }

    /// <summary>
    /// Holds the event being filled. It is null until InitInstance runs, and GetValue returns it as
    /// it is.
    /// </summary>
    private OnSetInSafeZone __realInstance;

    protected OnSetInSafeZone __instance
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
    /// Becomes true on the first Init call and is never reset.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_Actions_LevelEvent_OnSetInSafeZoneForMemoryPack()
    {
    }

    /// <summary>
    /// This runs once before any instance or static member is used, so the wrapper and event
    /// formatters are both registered before lookup.
    /// </summary>
    static Beyond_Gameplay_Actions_LevelEvent_OnSetInSafeZoneForMemoryPack()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelEvent_OnSetInSafeZoneForMemoryPackFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelEvent_OnSetInSafeZoneFormatter());
    }

    /// <summary>
    /// Only stores the event that the setters will write into.
    /// </summary>
    public void InitInstance(OnSetInSafeZone instance)
    {
        __instance = instance;
    }

    public OnSetInSafeZone GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Returns true without doing any work.
    /// </summary>
    public static bool EmptyInit()
    {
        return true;
    }

    /// <summary>
    /// Registers just the event formatter. On a first call the static constructor runs before it,
    /// so that formatter is registered twice.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelEvent_OnSetInSafeZoneFormatter());
    }

    /// <summary>
    /// True on the first call, false on every later one. For example, the first call sets the flag
    /// and returns true, and the second sees the flag and returns false.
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelEvent_OnSetInSafeZoneFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelEvent_OnSetInSafeZoneForMemoryPack value)
    {
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_LevelEvent_OnSetInSafeZoneForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_LevelEvent_OnSetInSafeZoneForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelEvent_OnSetInSafeZoneForMemoryPack value)
        {
            // Only the wrapper is created here. It gets no event, so its setters depend on an
            // earlier InitInstance call.
            if (value == null)
            {
                value = new Beyond_Gameplay_Actions_LevelEvent_OnSetInSafeZoneForMemoryPack();
            }
            // The three header counts are read to advance the reader and are then ignored.
            reader.TryReadObjectHeader(out var _memberCount);
            reader.TryReadObjectHeader(out var _unmanagedReferenceMemberCount);
            reader.TryReadObjectHeader(out var _stringMemberCount);
            // Two signal lists, three flags and the execution limit are read first, then the
            // campfire entity and the safe-zone flag outputs. Any change to this order shifts
            // every later read.
            value.AddOnExitEvents = reader.ReadValue<Il2CppSystem.Collections.Generic.List<Signal>>();
            value.AddOnStartEvents = reader.ReadValue<Il2CppSystem.Collections.Generic.List<Signal>>();
            value.executeAlways = reader.ReadValue<bool>();
            value.executeOnExit = reader.ReadValue<bool>();
            value.executeOnStart = reader.ReadValue<bool>();
            value.maxExecutions = reader.ReadValue<int>();
            value.___campfire__ = reader.ReadValue<ParamOutput<EntityPtr>>();
            value.___inSafeZone__ = reader.ReadValue<ParamOutput<bool>>();
        }
    }

    /// <summary>
    /// Fills an OnSetInSafeZone that already exists and never creates one.
    /// </summary>
    public class Beyond_Gameplay_Actions_LevelEvent_OnSetInSafeZoneFormatter : MemoryPackFormatter<OnSetInSafeZone>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref OnSetInSafeZone value)
        {
            // A null event raises InvalidOperationException before anything is read.
            if (value == null)
            {
                throw new InvalidOperationException("Cannot deserialize into null reference. Il2Cpp type can not be instantiated directly.");
            }
            reader.TryReadObjectHeader(out var _memberCount);
            reader.TryReadObjectHeader(out var _unmanagedReferenceMemberCount);
            reader.TryReadObjectHeader(out var _stringMemberCount);

            // With only a default branch, the reported type never changes which members are read
            // or in what order.
            switch (reader.GetCurrentDotNetType())
            {
                default:
                    value.AddOnExitEvents = reader.ReadValue<Il2CppSystem.Collections.Generic.List<Signal>>();
                    value.AddOnStartEvents = reader.ReadValue<Il2CppSystem.Collections.Generic.List<Signal>>();
                    value.executeAlways = reader.ReadValue<bool>();
                    value.executeOnExit = reader.ReadValue<bool>();
                    value.executeOnStart = reader.ReadValue<bool>();
                    value.maxExecutions = reader.ReadValue<int>();
                    value.___campfire__ = reader.ReadValue<ParamOutput<EntityPtr>>();
                    value.___inSafeZone__ = reader.ReadValue<ParamOutput<bool>>();
                    break;
            }
        }
    }
}
