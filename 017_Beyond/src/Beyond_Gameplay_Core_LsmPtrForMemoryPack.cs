/*
 * Wraps Beyond.Gameplay.Core.LsmPtr for MemoryPack, with the same wrapper shape as the butterfly
 * wrapper and a single ulong __id__ member. The ___instance getter and GetValue return
 * default(LsmPtr) rather than null. The setters discard their input, and Init and EmptyInit return
 * false. Both Deserialize methods consume nothing from the reader.
 */
using MemoryPack;
using MemoryPack.Internal;
using System.Buffers;
using System.Runtime.CompilerServices;

public class Beyond_Gameplay_Core_LsmPtrForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Core_LsmPtrForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Core.LsmPtr __instance;
    protected Beyond.Gameplay.Core.LsmPtr ___instance
    {
        get { return default; }
        set { }
    }

    static bool s_init;

    public void InitInstance(Beyond.Gameplay.Core.LsmPtr instance)
    {
    }

    public Beyond.Gameplay.Core.LsmPtr GetValue()
    {
        return default;
    }

    public static bool EmptyInit() { return default; }

    /// <summary>
    /// The only serialized member of this wrapper; its write-only setter stores nothing, so
    /// GetValue never reflects a value written here.
    /// </summary>
    public ulong __id__ { set { } }

    [global::MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Core_LsmPtrForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Core_LsmPtrForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_LsmPtrForMemoryPack value)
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
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_LsmPtrForMemoryPack value)
    {
    }

    /// <summary>
    /// Formatter for the raw LsmPtr type; its empty override returns value exactly as the caller
    /// passed it, without advancing the reader.
    /// </summary>
    public class Beyond_Gameplay_Core_LsmPtrFormatter : global::MemoryPackFormatter<Beyond.Gameplay.Core.LsmPtr>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.LsmPtr value)
        {
        }
    }

    public static void RegisterFormat()
    {
    }
}
