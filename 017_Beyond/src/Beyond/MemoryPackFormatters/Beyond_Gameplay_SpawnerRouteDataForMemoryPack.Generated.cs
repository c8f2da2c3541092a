/*
 * Rebuilds a Beyond.Gameplay.SpawnerRouteData, which holds patrol data and a route id, through a
 * wrapper that owns the item while MemoryPack reads it. RegisterFormatter installs a formatter for
 * the route data type that unwraps a wrapper, and one for the wrapper that reads the two members.
 * An item placed first with InitInstance is updated in place; otherwise a new one is built and
 * returned through GetValue.
 */
using global::MemoryPack;
using Beyond.MemoryPack;

namespace Beyond.MemoryPackFormatters;

#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0612 // Type or member is obsolete
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member


public class Beyond_Gameplay_SpawnerRouteDataForMemoryPack : IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_SpawnerRouteDataForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Target of both setters and of GetValue; null until InitInstance or the wrapper formatter
    /// sets it.
    /// </summary>
    private global::Beyond.Gameplay.SpawnerRouteData __instance;

    private static bool s_init;

    protected global::Beyond.Gameplay.SpawnerRouteData ___instance
    {
        get { return __instance; }
        set { __instance = value; }
    }

    /// <summary>
    /// The attribute lets the MemoryPack generator accept PatrolData on this member even if
    /// PatrolData is not itself packable. Like the route id setter, it needs ___instance set first.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Core.PatrolData __patrolData__
    {
        set { ___instance.__patrolData__ = value; }
    }

    public int __routeId__
    {
        set { ___instance.__routeId__ = value; }
    }

    /// <summary>
    /// Passing an item here makes the formatter overwrite its two members rather than create a new
    /// SpawnerRouteData.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.SpawnerRouteData instance)
    {
        ___instance = instance;
    }

    public global::Beyond.Gameplay.SpawnerRouteData GetValue()
    {
        return ___instance;
    }

    public static bool EmptyInit()
    {
        return default;
    }

    public static void RegisterFormat() { RegisterFormatter(); }

    /// <summary>
    /// Returns false when s_init is set; otherwise registers both formatters and returns true.
    /// </summary>
    public static bool Init()
    {
        if (s_init) return false;
        RegisterFormatter();
        return true;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // One check on the wrapper type guards both registrations, so repeated calls register
        // nothing once it is present.
        if (!global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_SpawnerRouteDataForMemoryPack>())
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SpawnerRouteDataFormatter());
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SpawnerRouteDataForMemoryPackFormatter());
        }
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_SpawnerRouteDataForMemoryPack? value)
    {
        global::MemoryPack.MemoryPackFormatterProvider.GetNullableFormatter<Beyond_Gameplay_SpawnerRouteDataForMemoryPack>().Deserialize(ref reader, ref value);
    }

    public class Beyond_Gameplay_SpawnerRouteDataFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.SpawnerRouteData>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.SpawnerRouteData? value)
        {
            var t = reader.ReadFormatterWrapper<Beyond_Gameplay_SpawnerRouteDataForMemoryPack>();
            value = t.GetValue();
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_SpawnerRouteDataForMemoryPackFormatter : MemoryPackFormatter<global::Beyond.MemoryPackFormatters.Beyond_Gameplay_SpawnerRouteDataForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.MemoryPackFormatters.Beyond_Gameplay_SpawnerRouteDataForMemoryPack? value)
        {
            // A wrapper supplied by the caller is reused, together with any route data it already
            // holds.
            value ??= new global::Beyond.MemoryPackFormatters.Beyond_Gameplay_SpawnerRouteDataForMemoryPack();

            global::Beyond.Gameplay.Core.PatrolData __patrolData__ = default;
            global::System.Int32 __routeId__ = default;

            // A header that cannot be read as an object, such as a null one, throws, reporting the
            // count against the expected two.
            if (!reader.TryReadObjectHeader(out byte handledMemberCount))
            {
                MemoryPackSerializationException.ThrowInvalidPropertyCount(2, handledMemberCount);
            }

            // Example: 0 handled with 2 remaining passes and goes to the loop. 1 handled with 0
            // remaining throws, reporting 1.
            if (!(handledMemberCount == 2 || (reader.RemainingMemberCount == (2 - handledMemberCount))))
            {
                MemoryPackSerializationException.ThrowInvalidPropertyCount(2, (byte)(handledMemberCount + reader.RemainingMemberCount));
            }


            switch (handledMemberCount)
            {
                case 2:
                    // Patrol data first, then route id; this order must match the writer.
                    __patrolData__ = reader.ReadValue<global::Beyond.Gameplay.Core.PatrolData>()!;
                    __routeId__ = reader.ReadValue<int>();
                    break;
                default:
                    // Position 0 is the patrol data and position 1 the route id. With
                    // RemainingMemberCount 1, only the patrol data is written and the route id
                    // keeps the item's current value.
                    for (int i = 0; i < reader.RemainingMemberCount; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ((value??=new()).___instance??=(global::Beyond.Gameplay.SpawnerRouteData)MemoryPackFormatterHelper.CreateUninitialized(typeof(global::Beyond.Gameplay.SpawnerRouteData)))!.__patrolData__ = reader.ReadValue<global::Beyond.Gameplay.Core.PatrolData>()!;
                                break;
                            case 1:
                                ((value??=new()).___instance??=(global::Beyond.Gameplay.SpawnerRouteData)MemoryPackFormatterHelper.CreateUninitialized(typeof(global::Beyond.Gameplay.SpawnerRouteData)))!.__routeId__ = reader.ReadValue<int>();
                                break;

                        }
                    }
                    // Skips the assembly step, whose default locals would otherwise overwrite the
                    // members just read.
                    return;
            }

            // Builds a new SpawnerRouteData from the locals when the wrapper has none; otherwise
            // both members of the existing item are replaced in place.
            if (value.___instance == null)
                value.___instance = new global::Beyond.Gameplay.SpawnerRouteData
                {
                    __patrolData__ = __patrolData__,
                    __routeId__ = __routeId__
                };
            else
            {
                ((value??=new()).___instance??=(global::Beyond.Gameplay.SpawnerRouteData)MemoryPackFormatterHelper.CreateUninitialized(typeof(global::Beyond.Gameplay.SpawnerRouteData)))!.__patrolData__ = __patrolData__;
                ((value??=new()).___instance??=(global::Beyond.Gameplay.SpawnerRouteData)MemoryPackFormatterHelper.CreateUninitialized(typeof(global::Beyond.Gameplay.SpawnerRouteData)))!.__routeId__ = __routeId__;
            }
        }
    }
}
