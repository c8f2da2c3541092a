/*
 * Reads MemoryPack object records for LevelErosionSludgeDataV2 through a wrapper type. The static
 * Deserialize reads the object header and yields null for a null record. Otherwise it reuses the
 * caller's wrapper or makes one bound to a new LevelErosionSludgeDataV2. It then reads up to four
 * members in a fixed order, each only when the header's member count reaches it. The nested
 * LevelErosionSludgeDataV2 formatter first checks for a null marker, then runs that wrapper read
 * to consume the record's bytes. The private wrapper formatter passes straight through to the
 * static Deserialize.
 */
using Beyond.Gameplay;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using UnityEngine;

public class Beyond_Gameplay_LevelErosionSludgeDataV2ForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_LevelErosionSludgeDataV2ForMemoryPack>, IMemoryPackFormatterRegister
{
    private LevelErosionSludgeDataV2 __instance;

    private static bool s_init;

    protected LevelErosionSludgeDataV2 ___instance
    {
        get
        {
            return null;
        }
        set
        {
        }
    }

    public ulong __coreId__
    {
        set { }
    }

    public int __globalVarId__
    {
        set { }
    }

    public long __globalVarValue__
    {
        set { }
    }

    public string __sludgeName__
    {
        set { }
    }

    static Beyond_Gameplay_LevelErosionSludgeDataV2ForMemoryPack()
    {
    }

    public void InitInstance(LevelErosionSludgeDataV2 instance)
    {
    }

    public LevelErosionSludgeDataV2 GetValue()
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
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelErosionSludgeDataV2ForMemoryPack value)
    {
        // When the header is the null-object marker, the wrapper reference is cleared and no
        // member bytes are read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A wrapper passed in by the caller is kept as is. Only a null one is replaced by a new
        // wrapper, bound through InitInstance to a new LevelErosionSludgeDataV2.
        if (value == null)
        {
            value = new Beyond_Gameplay_LevelErosionSludgeDataV2ForMemoryPack();
            value.InitInstance(new LevelErosionSludgeDataV2());
        }
        // Wire order is coreId, globalVarId, globalVarValue, sludgeName, and the header count
        // gates each read. For example, count 2 reads only the ulong and the int, and the later
        // members are left untouched. A count above 4 leaves any further members unread by this
        // method.
        if (count > 0) value.__coreId__ = reader.ReadValue<ulong>();
        if (count > 1) value.__globalVarId__ = reader.ReadValue<int>();
        if (count > 2) value.__globalVarValue__ = reader.ReadValue<long>();
        if (count > 3) value.__sludgeName__ = reader.ReadValue<string>();
    }

    public class Beyond_Gameplay_LevelErosionSludgeDataV2Formatter : MemoryPackFormatter<LevelErosionSludgeDataV2>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref LevelErosionSludgeDataV2 value)
        {
            // PeekIsNull only inspects the next byte without consuming it. Advance(1) steps past
            // that null marker so the following read starts at the next value.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            // This wrapper's setters and GetValue hold nothing, so the read only consumes the
            // members and the node is the caller's (or a new one).
            var wrapper = new Beyond_Gameplay_LevelErosionSludgeDataV2ForMemoryPack();
            Beyond_Gameplay_LevelErosionSludgeDataV2ForMemoryPack.Deserialize(ref reader, ref wrapper);
            value ??= new LevelErosionSludgeDataV2();
        }
    }

    /// <summary>
    /// This formatter handles the wrapper type itself and adds no checks of its own, because the
    /// static Deserialize already handles a null header.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_LevelErosionSludgeDataV2ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_LevelErosionSludgeDataV2ForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelErosionSludgeDataV2ForMemoryPack value)
        {
            Beyond_Gameplay_LevelErosionSludgeDataV2ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
