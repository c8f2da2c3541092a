/*
 * Reads Beyond.Gameplay.SpawnerBlackboardKVPair data through a MemoryPack wrapper. Its static
 * Deserialize takes an object header and then up to four members in a fixed order: key, useString,
 * valueFloat, valueString. The wrapper-level formatter forwards straight to that static method.
 * The raw-type formatter handles its own null marker and then builds a fresh wrapper for the same
 * read.
 */
using MemoryPack;
using MemoryPack.Internal;
using System.Buffers;
using System.Runtime.CompilerServices;

public class Beyond_Gameplay_SpawnerBlackboardKVPairForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_SpawnerBlackboardKVPairForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.SpawnerBlackboardKVPair __instance;
    protected Beyond.Gameplay.SpawnerBlackboardKVPair ___instance
    {
        get { return null; }
        set { }
    }

    static bool s_init;

    public void InitInstance(Beyond.Gameplay.SpawnerBlackboardKVPair instance)
    {
    }

    public Beyond.Gameplay.SpawnerBlackboardKVPair GetValue()
    {
        return null;
    }

    public static bool EmptyInit() { return default; }

    public string __key__ { set { } }

    public bool __useString__ { set { } }

    public float __valueFloat__ { set { } }

    public string __valueString__ { set { } }

    [global::MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_SpawnerBlackboardKVPairForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_SpawnerBlackboardKVPairForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_SpawnerBlackboardKVPairForMemoryPack value)
        {
            Beyond_Gameplay_SpawnerBlackboardKVPairForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    public static bool Init()
    {
        return default;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_SpawnerBlackboardKVPairForMemoryPack value)
    {
        // A false result means the stream holds a null object marker, so the wrapper reference is
        // set to null and no members are read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A caller may pass an existing wrapper to reuse; only when none is given are a new
        // wrapper and a new wrapped pair created and linked through InitInstance.
        if (value == null)
        {
            value = new Beyond_Gameplay_SpawnerBlackboardKVPairForMemoryPack();
            value.InitInstance(new Beyond.Gameplay.SpawnerBlackboardKVPair());
        }
        // The header count gates each member, so data written with fewer members still reads in
        // order: with count 2, only __key__ and __useString__ are read, and the float and second
        // string are left at whatever the setters hold.
        if (count > 0) value.__key__ = reader.ReadValue<string>();
        if (count > 1) value.__useString__ = reader.ReadValue<bool>();
        if (count > 2) value.__valueFloat__ = reader.ReadValue<float>();
        if (count > 3) value.__valueString__ = reader.ReadValue<string>();
    }

    public class Beyond_Gameplay_SpawnerBlackboardKVPairFormatter : global::MemoryPackFormatter<Beyond.Gameplay.SpawnerBlackboardKVPair>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.SpawnerBlackboardKVPair value)
        {
            // A null marker occupies one byte, so Advance(1) skips it before returning null,
            // keeping the reader aligned for the next value.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            // This wrapper's setters and GetValue hold nothing, so the read only consumes the
            // members and the node is the caller's (or a new one).
            var wrapper = new Beyond_Gameplay_SpawnerBlackboardKVPairForMemoryPack();
            Beyond_Gameplay_SpawnerBlackboardKVPairForMemoryPack.Deserialize(ref reader, ref wrapper);
            value ??= new Beyond.Gameplay.SpawnerBlackboardKVPair();
        }
    }

    public static void RegisterFormat()
    {
    }
}
