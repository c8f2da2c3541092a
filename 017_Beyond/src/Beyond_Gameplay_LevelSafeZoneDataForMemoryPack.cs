/*
 * Reads MemoryPack object records for LevelSafeZoneData through a wrapper, where the record holds
 * a single member: a list of LevelSafeZoneData.Box. The static Deserialize reads the object header
 * and returns null for a null record. Otherwise it reuses the caller's wrapper or makes one bound
 * to a new LevelSafeZoneData, then reads the list if the header's count is at least 1. The nested
 * LevelSafeZoneData formatter handles a leading null marker itself, then delegates the record read
 * to the wrapper. The private wrapper formatter only forwards to the static Deserialize.
 */
using Beyond.Gameplay;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using System.Collections.Generic;
using UnityEngine;

public class Beyond_Gameplay_LevelSafeZoneDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_LevelSafeZoneDataForMemoryPack>, IMemoryPackFormatterRegister
{
    private LevelSafeZoneData __instance;

    private static bool s_init;

    protected LevelSafeZoneData ___instance
    {
        get
        {
            return null;
        }
        set
        {
        }
    }

    public List<LevelSafeZoneData.Box> __boxes__
    {
        set { }
    }

    static Beyond_Gameplay_LevelSafeZoneDataForMemoryPack()
    {
    }

    public void InitInstance(LevelSafeZoneData instance)
    {
    }

    public LevelSafeZoneData GetValue()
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
        return false;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelSafeZoneDataForMemoryPack value)
    {
        // A null-object header clears the wrapper reference and stops before any member is read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // New wrapper and data objects are created only when the caller supplies none.
        if (value == null)
        {
            value = new Beyond_Gameplay_LevelSafeZoneDataForMemoryPack();
            value.InitInstance(new LevelSafeZoneData());
        }
        // A count of 0 means the record carries no boxes list, so nothing more is read. Any count
        // of 1 or more reads exactly one list and leaves later members unread. The list's element
        // decoding depends on whichever formatter is registered for LevelSafeZoneData.Box.
        if (count > 0) value.__boxes__ = reader.ReadValue<List<LevelSafeZoneData.Box>>();
    }

    public class Beyond_Gameplay_LevelSafeZoneDataFormatter : MemoryPackFormatter<LevelSafeZoneData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref LevelSafeZoneData value)
        {
            // The null marker has to be consumed with Advance(1), because PeekIsNull does not move
            // the reader.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            // This wrapper's setters and GetValue hold nothing, so the read only consumes the
            // members and the node is the caller's (or a new one).
            var wrapper = new Beyond_Gameplay_LevelSafeZoneDataForMemoryPack();
            Beyond_Gameplay_LevelSafeZoneDataForMemoryPack.Deserialize(ref reader, ref wrapper);
            value ??= new LevelSafeZoneData();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_LevelSafeZoneDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_LevelSafeZoneDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelSafeZoneDataForMemoryPack value)
        {
            // Delegates to the outer static method so that null-header handling and member order
            // stay in one place.
            Beyond_Gameplay_LevelSafeZoneDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
