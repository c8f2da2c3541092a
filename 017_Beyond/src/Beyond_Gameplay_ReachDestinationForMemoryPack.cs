/*
 * Reads a ReachDestination game condition, identified by an area id and a map id, from a
 * MemoryPack stream. The outer wrapper derives from the wrapper used for conditions of the Both
 * kind, not the client-only one. The nested formatter reads the field headers, builds a new
 * ReachDestination through Create, and then reads areaId and mapId as strings in that order. Each
 * string is read only when its header state is not Default.
 */
using System.Buffers;
using System.Runtime.CompilerServices;
using System;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay;
using Beyond;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using Debug = UnityEngine.Debug;
using Profiling = UnityEngine.Profiling;
using Object = UnityEngine.Object;
using Random = System.Random;
using Formatter0_ = Beyond_Gameplay_ReachDestinationForMemoryPack.Beyond_Gameplay_ReachDestinationFormatter;


public class Beyond_Gameplay_ReachDestinationForMemoryPack : Beyond_Gameplay_GameConditionBothForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_ReachDestinationForMemoryPack>, IMemoryPackFormatterRegister
{
    private ReachDestination __realInstance;
    protected ReachDestination __instance
    {
        get => default;
        set{}
    }

    [MemoryPackAllowSerialize]
    public Param<string> ___areaId__
    {
        set{}
    }

    [MemoryPackAllowSerialize]
    public Param<string> ___mapId__
    {
        set{}
    }

    private static bool s_init;

    public void InitInstance(ReachDestination instance)
    {
    }

    public ReachDestination GetValue()
    {
        return null;
    }

    public static bool EmptyInit() => default;

    public static void RegisterFormat()
    {
    }

    public static bool Init() => default;

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_ReachDestinationForMemoryPack? value)
    {
    }

    public class Beyond_Gameplay_ReachDestinationFormatter : MemoryPackFormatter<ReachDestination>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ReachDestination value)
        {

            var header = reader.GetHeaders();


            // Every call replaces the by-ref value with a new object, and a field whose header is
            // Default keeps its Create value.
            value = ReachDestination.Create();
            // Slot 0 is areaId and slot 1 is mapId. If slot 0 is Default and slot 1 is not, the
            // first string the reader yields is stored as mapId, so the two checks must not be
            // swapped.
            if (header[0].GetState() != DataStateType.Default)
            {
                value.areaId = reader.ReadValue<string>();
            }

            if (header[1].GetState() != DataStateType.Default)
            {
                value.mapId = reader.ReadValue<string>();
            }
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_ReachDestinationForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_ReachDestinationForMemoryPack?>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_ReachDestinationForMemoryPack? value)
        {
            // Forwards deserialization of the wrapper type to the outer static Deserialize.
            Beyond_Gameplay_ReachDestinationForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
