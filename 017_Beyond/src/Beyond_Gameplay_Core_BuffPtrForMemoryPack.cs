/*
 * Wraps a BuffPtr for MemoryPack and registers a BuffPtr formatter with
 * MemoryPackFormatterProvider from its static constructor, guarded by the s_init flag.
 * InitInstance and GetValue set and return the wrapped pointer through the ___instance property,
 * and the __ptr__ member exposes the buff pointer to serialization.
 */
using System.Buffers;
using Beyond;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

public partial class Beyond_Gameplay_Core_BuffPtrForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_BuffPtrForMemoryPack>
{
    private BuffPtr __instance;
    private static bool s_init;

    protected BuffPtr ___instance
    {
        get => __instance;
        set => __instance = value;
    }

    static Beyond_Gameplay_Core_BuffPtrForMemoryPack()
    {
        RegisterFormat();
    }

    public void InitInstance(BuffPtr instance)
    {
        ___instance = instance;
    }

    public BuffPtr GetValue()
    {
        return ___instance;
    }

    public static bool EmptyInit()
    {
        var result = s_init;
        s_init = false;
        return result;
    }

    /// <summary>
    /// Runs Init only when s_init is false and then sets the flag; after EmptyInit clears it, the
    /// next call registers again.
    /// </summary>
    public static void RegisterFormat()
    {
        if (s_init)
        {
            return;
        }
        Init();
        s_init = true;
    }

    public static bool Init()
    {
        MemoryPackFormatterProvider.RegisterFormatter<BuffPtr, Beyond_Gameplay_Core_BuffPtrFormatter>();
        return true;
    }

    public class Beyond_Gameplay_Core_BuffPtrFormatter : MemoryPackFormatter<BuffPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref BuffPtr value)
        {
        }
    }
    /// <summary>
    /// Marked for serialization as an ObjectPtr&lt;Buff&gt;, but the setter has no body, so it
    /// stores nothing.
    /// </summary>
    [MemoryPackAllowSerialize]
    public ObjectPtr<Buff> __ptr__ { set { } }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_BuffPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_BuffPtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_BuffPtrForMemoryPack value)
        {
        }
    }

    /// <summary>
    /// Calls Init without checking or setting s_init, so each call registers the formatter again.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        Init();
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_BuffPtrForMemoryPack value)
    {
    }
}
