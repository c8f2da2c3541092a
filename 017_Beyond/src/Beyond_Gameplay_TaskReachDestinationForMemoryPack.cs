/*
 * Reads a TaskReachDestination condition from a MemoryPack stream. It extends the area id and map
 * id pair with two bool flags, needSceneTrack and needUITrack. The outer wrapper derives from the
 * Both-kind game-condition wrapper and lists all four fields as write-only Param properties. The
 * nested formatter creates a fresh instance through Create, then walks header slots 0 to 3 in
 * order, reading each field only when its state is not Default. The private wrapper formatter
 * hands deserialization to the outer static method.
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
using Formatter0_ = Beyond_Gameplay_TaskReachDestinationForMemoryPack.Beyond_Gameplay_TaskReachDestinationFormatter;


public class Beyond_Gameplay_TaskReachDestinationForMemoryPack : Beyond_Gameplay_GameConditionBothForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_TaskReachDestinationForMemoryPack>, IMemoryPackFormatterRegister
{
    private TaskReachDestination __realInstance;
    protected TaskReachDestination __instance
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

    [MemoryPackAllowSerialize]
    public Param<bool> __needSceneTrack__
    {
        set{}
    }

    [MemoryPackAllowSerialize]
    public Param<bool> __needUITrack__
    {
        set{}
    }

    private static bool s_init;

    public void InitInstance(TaskReachDestination instance)
    {
    }

    public TaskReachDestination GetValue()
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
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_TaskReachDestinationForMemoryPack? value)
    {
    }

    public class Beyond_Gameplay_TaskReachDestinationFormatter : MemoryPackFormatter<TaskReachDestination>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref TaskReachDestination value)
        {

            var header = reader.GetHeaders();


            // The by-ref argument is always replaced here, so skipped fields end up with Create's
            // values, not with the caller's.
            value = TaskReachDestination.Create();
            // Slots 0 to 3 map to areaId, mapId, needSceneTrack and needUITrack. Reads consume the
            // stream in sequence, so the order is fixed. For states non-Default, Default, Default,
            // non-Default, one string goes to areaId and one bool goes to needUITrack, while mapId
            // and needSceneTrack stay as Create left them.
            if (header[0].GetState() != DataStateType.Default)
            {
                value.areaId = reader.ReadValue<string>();
            }

            if (header[1].GetState() != DataStateType.Default)
            {
                value.mapId = reader.ReadValue<string>();
            }

            if (header[2].GetState() != DataStateType.Default)
            {
                value.needSceneTrack = reader.ReadValue<bool>();
            }

            // This is the last header slot read. Any slots past index 3 are never checked, so the
            // reader stops after needUITrack.
            if (header[3].GetState() != DataStateType.Default)
            {
                value.needUITrack = reader.ReadValue<bool>();
            }
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_TaskReachDestinationForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_TaskReachDestinationForMemoryPack?>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_TaskReachDestinationForMemoryPack? value)
        {
            // Deserialization of the wrapper type is passed on to the outer static Deserialize.
            Beyond_Gameplay_TaskReachDestinationForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
