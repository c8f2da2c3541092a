/*
 * Reads MemoryPack data for ListIdenticalWaterVolumePtr through a wrapper type. Its static
 * constructor registers a formatter for ListIdenticalWaterVolumePtr. That formatter handles a null
 * marker itself; otherwise it wraps the caller's object, or a new one, in a temporary wrapper,
 * runs the wrapper's static Deserialize, and returns that object. Deserialize reads the object
 * header and then consumes up to two Param<List<WaterVolumePtr>> members, so the reader ends past
 * this object, and it discards both. Init guards one-time setup with the static s_init flag.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

public class Beyond_Gameplay_Actions_ListIdenticalWaterVolumePtrForMemoryPack : Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListIdenticalWaterVolumePtrForMemoryPack>, IMemoryPackFormatterRegister
{
    public Beyond_Gameplay_Actions_ListIdenticalWaterVolumePtrForMemoryPack()
    {
        // Only constructing this exact type builds the discarded ListIdenticalWaterVolumePtr;
        // construction of any subclass returns first.
        if (GetType() != typeof(Beyond_Gameplay_Actions_ListIdenticalWaterVolumePtrForMemoryPack))
        {
            return;
        }

        new ListIdenticalWaterVolumePtr();
    }

    protected new ListIdenticalWaterVolumePtr __instance
    {
        set { }
        get { return null; }
    }

    private ListIdenticalWaterVolumePtr __realInstance;
    private static bool s_init;

    public void InitInstance(ListIdenticalWaterVolumePtr instance)
    {
    }

    public ListIdenticalWaterVolumePtr GetValue()
    {
        return null;
    }

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
    }

    public static bool Init()
    {
        // The first call returns true and marks setup done; any later call returns false.
        if (s_init)
        {
            return false;
        }

        {
            s_init = true;
            Beyond_Gameplay_Actions_ListIdenticalWaterVolumePtrForMemoryPack.RegisterFormat();
        }
        return true;
    }

    static Beyond_Gameplay_Actions_ListIdenticalWaterVolumePtrForMemoryPack()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListIdenticalWaterVolumePtrFormatter());
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
    }

    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListIdenticalWaterVolumePtrForMemoryPack value)
    {
        // count is the member count taken from the header; a null header leaves value null.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }

        value ??= new Beyond_Gameplay_Actions_ListIdenticalWaterVolumePtrForMemoryPack();
        // The base wrappers' members come first; their setters drop the values.
        if (count > 0) reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<WaterVolumePtr>>>();
        if (count > 1) reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<WaterVolumePtr>>>();
    }

    public class Beyond_Gameplay_Actions_ListIdenticalWaterVolumePtrFormatter : MemoryPackFormatter<ListIdenticalWaterVolumePtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListIdenticalWaterVolumePtr value)
        {
            // A null marker takes one byte, which Advance(1) skips before returning null.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }

            var __tmp = new Beyond_Gameplay_Actions_ListIdenticalWaterVolumePtrForMemoryPack();
            // The caller's object is reused when present, so deserializing into an existing
            // instance returns the same reference.
            __tmp.__realInstance = value ?? new ListIdenticalWaterVolumePtr();
            Beyond_Gameplay_Actions_ListIdenticalWaterVolumePtrForMemoryPack.Deserialize(ref reader, ref __tmp);
            value = __tmp.__realInstance;
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListIdenticalWaterVolumePtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListIdenticalWaterVolumePtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListIdenticalWaterVolumePtrForMemoryPack value)
        {
            // Delegates so the wrapper type itself uses the same header-and-members reading.
            Beyond_Gameplay_Actions_ListIdenticalWaterVolumePtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
