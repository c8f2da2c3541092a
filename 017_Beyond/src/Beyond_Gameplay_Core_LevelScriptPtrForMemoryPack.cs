using System.Buffers;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a LevelScriptPtr whose single forwarded member, __scriptId__, is set through a write-only
/// property. The value set there is read back through GetValue from the instance that InitInstance
/// stored. It also registers formatters for the wrapper, its arrays, enumerables and lists, and
/// LevelScriptPtr itself. Registration comes from the static constructor or from Init, and
/// RegisterFormatter skips all of it once the wrapper type is registered.
/// </summary>
public class Beyond_Gameplay_Core_LevelScriptPtrForMemoryPack : IMemoryPackDeSerializeWrapper,
    IMemoryPackable<Beyond_Gameplay_Core_LevelScriptPtrForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The instance that __scriptId__ writes into and GetValue returns.
    /// </summary>
    private LevelScriptPtr __instance;
    private static bool s_init = false;

    protected LevelScriptPtr ___instance
    {
        get { return __instance; }
        set { __instance = value; }
    }

    /// <summary>
    /// Write-only, so the id set here is visible only through GetValue.
    /// </summary>
    public ulong __scriptId__
    {
        set { __instance.__scriptId__ = value; }
    }

    /// <summary>
    /// Runs before the type's first use, so formatters are in place even without an Init call; it
    /// leaves s_init false.
    /// </summary>
    static Beyond_Gameplay_Core_LevelScriptPtrForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(LevelScriptPtr instance)
    {
        ___instance = instance;
    }

    public LevelScriptPtr GetValue()
    {
        return this.___instance;
    }

    public static bool EmptyInit()
    {
        return false;
    }

    /// <summary>
    /// Registers just the LevelScriptPtr formatter.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_LevelScriptPtrFormatter());
    }

    /// <summary>
    /// The first call reruns RegisterFormatter, sets s_init and returns true; every later call
    /// returns false.
    /// </summary>
    public static bool Init()
    {
        if (s_init == false)
        {
                               Beyond_Gameplay_Core_LevelScriptPtrForMemoryPack.RegisterFormatter();
                               return s_init = true;
        }
        else
        {
                         return false;
        }
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.RegisterInitCall(Init);
        // If the wrapper is already registered, as after the static constructor, the block is
        // skipped.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Core_LevelScriptPtrForMemoryPack>())
        {
            // Adds the array formatter only when none is registered for arrays of the wrapper.
            if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Core_LevelScriptPtrForMemoryPack[]>())
            {
                MemoryPackFormatterProvider.Register(new ArrayFormatter<Beyond_Gameplay_Core_LevelScriptPtrForMemoryPack>());
            }
            MemoryPackFormatterProvider.Register(new MemoryPack.Internal.IEnumerableFormatter<Beyond_Gameplay_Core_LevelScriptPtrForMemoryPack>());
            MemoryPackFormatterProvider.Register(new MemoryPack.Internal.ListFormatter<Beyond_Gameplay_Core_LevelScriptPtrForMemoryPack>());
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_LevelScriptPtrForMemoryPackFormatter());
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_LevelScriptPtrFormatter());
        }
    }

    public class Beyond_Gameplay_Core_LevelScriptPtrFormatter : MemoryPackFormatter<LevelScriptPtr>
    {
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_LevelScriptPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_LevelScriptPtrForMemoryPack>
    {
    }
}
