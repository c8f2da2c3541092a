/*
 * Lets MemoryPack read SpawnerBuffInst through a wrapper type. The static Deserialize reads an
 * object header and then up to two members, a list of SpawnerBlackboardKVPair and a string buff
 * id, as far as the header's member count reaches. A nested public formatter for SpawnerBuffInst
 * handles the null marker and uses that read to consume the members. A private formatter for the
 * wrapper type forwards to the static Deserialize.
 */
using Beyond.Gameplay;
using MemoryPack;
using MemoryPack.Internal;
using System.Collections.Generic;

public class Beyond_Gameplay_SpawnerBuffInstForMemoryPack :
    Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,
    IMemoryPackable<Beyond_Gameplay_SpawnerBuffInstForMemoryPack>,
    IMemoryPackFormatterRegister
{
    protected Beyond.Gameplay.SpawnerBuffInst ___instance
    {
        get => null;
        set { }
    }
    public List<SpawnerBlackboardKVPair> __blackboard__
    {
        set { }
    }
    public string __buffId__
    {
        set { }
    }
    public void InitInstance(Beyond.Gameplay.SpawnerBuffInst instance)
    {
    }
    public Beyond.Gameplay.SpawnerBuffInst GetValue()
    {
        return null;
    }
    public static bool EmptyInit()
    {
        return default;
    }
    public static void RegisterFormat()
    {
    }
    public static bool Init()
    {
        return default;
    }
    [Preserve]
    public static void RegisterFormatter()
    {
    }
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SpawnerBuffInstForMemoryPack value)
    {
        // A null header ends the read with a null wrapper; otherwise count gives the number of
        // stored members.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A wrapper supplied by the caller is kept; a null one is replaced by a new wrapper bound
        // to a fresh SpawnerBuffInst.
        if (value == null)
        {
            value = new Beyond_Gameplay_SpawnerBuffInstForMemoryPack();
            value.InitInstance(new Beyond.Gameplay.SpawnerBuffInst());
        }
        // With count 1 only the blackboard list is read and the buff id is left unread; with count
        // 0 neither is read.
        if (count > 0) value.__blackboard__ = reader.ReadValue<List<SpawnerBlackboardKVPair>>();
        if (count > 1) value.__buffId__ = reader.ReadValue<string>();
    }

    public class Beyond_Gameplay_SpawnerBuffInstFormatter : MemoryPackFormatter<Beyond.Gameplay.SpawnerBuffInst>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.SpawnerBuffInst value)
        {
            // The one-byte null marker is consumed here so the stream stays aligned for whatever
            // follows.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            // This wrapper's setters and GetValue hold nothing, so the read only consumes the
            // members and the node is the caller's (or a new one).
            var wrapper = new Beyond_Gameplay_SpawnerBuffInstForMemoryPack();
            Beyond_Gameplay_SpawnerBuffInstForMemoryPack.Deserialize(ref reader, ref wrapper);
            value ??= new Beyond.Gameplay.SpawnerBuffInst();
        }
    }

    /// <summary>
    /// Wrapper-type formatter that forwards to the static Deserialize and shares its null and count
    /// handling.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_SpawnerBuffInstForMemoryPackFormatter :
        MemoryPackFormatter<Beyond_Gameplay_SpawnerBuffInstForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond_Gameplay_SpawnerBuffInstForMemoryPack value)
        {
            Beyond_Gameplay_SpawnerBuffInstForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    private Beyond.Gameplay.SpawnerBuffInst __instance;
    private static bool s_init;
}
