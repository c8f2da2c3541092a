/*
 * Wraps a Beyond.Gameplay.ButterflyScatterSerializeInfo for MemoryPack deserialization. It exposes
 * one write-only property per serialized member and nested formatters for both the wrapper and the
 * wrapped type. In the shown bodies, GetValue and the ___instance getter return null, and the
 * member setters discard their input. Init and EmptyInit return false, and both Deserialize
 * methods leave the reader and the ref value untouched. No call order matters, because none of
 * these members reads or writes the shared fields.
 */
using MemoryPack;
using MemoryPack.Internal;
using System.Buffers;
using System.Runtime.CompilerServices;

public class Beyond_Gameplay_ButterflyScatterSerializeInfoForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_ButterflyScatterSerializeInfoForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Backing field for the wrapped object; no member shown here assigns or reads it.
    /// </summary>
    private Beyond.Gameplay.ButterflyScatterSerializeInfo __instance;
    protected Beyond.Gameplay.ButterflyScatterSerializeInfo ___instance
    {
        get { return null; }
        set { }
    }

    /// <summary>
    /// Static flag that the shown Init and EmptyInit never set; both return false regardless of it.
    /// </summary>
    static bool s_init;

    public void InitInstance(Beyond.Gameplay.ButterflyScatterSerializeInfo instance)
    {
    }

    public Beyond.Gameplay.ButterflyScatterSerializeInfo GetValue()
    {
        return null;
    }

    public static bool EmptyInit() { return default; }

    public int __curveMoveIndex__ { set { } }

    public System.Collections.Generic.List<Beyond.Gameplay.Core.EntityPtr> __smallButterflyEntityList__ { set { } }

    public uint __triggerVolumeId__ { set { } }

    [global::MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_ButterflyScatterSerializeInfoForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_ButterflyScatterSerializeInfoForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_ButterflyScatterSerializeInfoForMemoryPack value)
        {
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
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_ButterflyScatterSerializeInfoForMemoryPack value)
    {
    }

    public class Beyond_Gameplay_ButterflyScatterSerializeInfoFormatter : global::MemoryPackFormatter<Beyond.Gameplay.ButterflyScatterSerializeInfo>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.ButterflyScatterSerializeInfo value)
        {
        }
    }

    public static void RegisterFormat()
    {
    }
}
