/*
 * Reads MemoryPack object records for LevelSpawnerInstData through a wrapper with five members.
 * The static Deserialize takes the member count from the object header, returns null for a null
 * record, and otherwise reuses or creates the wrapper and its LevelSpawnerInstData. It then reads
 * the members in a fixed order, each gated by the count. The nested LevelSpawnerInstData formatter
 * handles a leading null marker and then lets the wrapper consume the record. The private
 * formatter registered for the wrapper type calls the same static Deserialize.
 */
using Beyond.Gameplay;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using UnityEngine;

public class Beyond_Gameplay_LevelSpawnerInstDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_LevelSpawnerInstDataForMemoryPack>, IMemoryPackFormatterRegister
{
    private LevelSpawnerInstData __instance;

    private static bool s_init;

    protected LevelSpawnerInstData ___instance
    {
        get
        {
            return null;
        }
        set
        {
        }
    }

    public ulong __belongLevelScriptId__
    {
        set { }
    }

    public string __configId__
    {
        set { }
    }

    /// <summary>
    /// MemoryPackAllowSerialize lets MemoryPack accept Unity's Vector3 as a member type even though
    /// Vector3 is not declared MemoryPackable.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Vector3 __position__
    {
        set { }
    }

    [MemoryPackAllowSerialize]
    public Vector3 __rotation__
    {
        set { }
    }

    public ulong __spawnerId__
    {
        set { }
    }

    static Beyond_Gameplay_LevelSpawnerInstDataForMemoryPack()
    {
    }

    public void InitInstance(LevelSpawnerInstData instance)
    {
    }

    public LevelSpawnerInstData GetValue()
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
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelSpawnerInstDataForMemoryPack value)
    {
        // TryReadObjectHeader returns false on the null-object marker. In that case the out
        // reference becomes null and the reader sits just past the header.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // When the caller passes null, a wrapper is made and bound to a new LevelSpawnerInstData
        // through InitInstance. A non-null wrapper is reused unchanged.
        if (value == null)
        {
            value = new Beyond_Gameplay_LevelSpawnerInstDataForMemoryPack();
            value.InitInstance(new LevelSpawnerInstData());
        }
        // Member order is belongLevelScriptId, configId, position, rotation, spawnerId. Each read
        // needs count greater than its index, so count 3 reads the ulong, the string and position,
        // then stops before rotation. Members beyond the fifth are not consumed here.
        if (count > 0) value.__belongLevelScriptId__ = reader.ReadValue<ulong>();
        if (count > 1) value.__configId__ = reader.ReadValue<string>();
        if (count > 2) value.__position__ = reader.ReadValue<Vector3>();
        if (count > 3) value.__rotation__ = reader.ReadValue<Vector3>();
        if (count > 4) value.__spawnerId__ = reader.ReadValue<ulong>();
    }

    public class Beyond_Gameplay_LevelSpawnerInstDataFormatter : MemoryPackFormatter<LevelSpawnerInstData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref LevelSpawnerInstData value)
        {
            // A one-byte null marker yields a null LevelSpawnerInstData. Advance(1) moves past
            // that byte so the stream stays aligned for the next value.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            // This wrapper's setters and GetValue hold nothing, so the read only consumes the
            // members and the node is the caller's (or a new one).
            var wrapper = new Beyond_Gameplay_LevelSpawnerInstDataForMemoryPack();
            Beyond_Gameplay_LevelSpawnerInstDataForMemoryPack.Deserialize(ref reader, ref wrapper);
            value ??= new LevelSpawnerInstData();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_LevelSpawnerInstDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_LevelSpawnerInstDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelSpawnerInstDataForMemoryPack value)
        {
            Beyond_Gameplay_LevelSpawnerInstDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
