/*
 * Exposes the members of a Param<LevelScriptPtr> as set-only properties that all write into one
 * wrapped instance, which InitInstance stores and GetValue returns. It also registers the
 * MemoryPack formatters for the wrapper, for arrays, enumerables and lists of it, and for
 * Param<LevelScriptPtr> itself. Registration starts from the static constructor or from Init. The
 * IsRegistered guard in RegisterFormatter keeps repeated calls from registering the same
 * formatters twice.
 */
using System.Buffers;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack : IMemoryPackDeSerializeWrapper,
    IMemoryPackable<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The wrapped value: every setter below writes into it, and GetValue hands it back with those
    /// writes applied.
    /// </summary>
    private Param<LevelScriptPtr> __instance;
    /// <summary>
    /// Only Init sets this flag; running the static constructor leaves it false.
    /// </summary>
    private static bool s_init = false;

    protected Param<LevelScriptPtr> ___instance
    {
        get { return __instance; }
        set { __instance = value; }
    }

    /// <summary>
    /// Of the four forwarded members, only this one carries MemoryPackAllowSerialize. Like the
    /// others it has no getter, so what is written here is read back only through GetValue.
    /// </summary>
    [MemoryPackAllowSerialize]
    public LevelScriptPtr __constValue__
    {
        set { __instance.__constValue__ = value; }
    }

    public int __idRef__
    {
        set { __instance.__idRef__ = value; }
    }

    public int __paramSource__
    {
        set { __instance.__paramSource__ = value; }
    }

    public string __path__
    {
        set { __instance.__path__ = value; }
    }

    /// <summary>
    /// C# runs this once, before the type is first used, so the formatters are registered even if
    /// Init is never called.
    /// </summary>
    static Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(Param<LevelScriptPtr> instance)
    {
        ___instance = instance;
    }

    public Param<LevelScriptPtr> GetValue()
    {
        return this.___instance;
    }

    public static bool EmptyInit()
    {
        return false;
    }

    /// <summary>
    /// Registers only the Param&lt;LevelScriptPtr&gt; formatter, not the wrapper or collection
    /// formatters that RegisterFormatter adds.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_LevelScriptPtr_Formatter());
    }

    /// <summary>
    /// The first call runs RegisterFormatter and returns true; later calls return false and do
    /// nothing. The static constructor never sets s_init, so the first Init still reruns
    /// RegisterFormatter, and its IsRegistered check then skips the duplicates.
    /// </summary>
    public static bool Init()
    {
        if (s_init == false)
        {
                               Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack.RegisterFormatter();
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
        // Runs on every call, before the guard below.
        MemoryPackFormatterProvider.RegisterInitCall(Init);
        // Once the wrapper type is registered, the whole block is skipped, so calling this a
        // second time adds nothing.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack>())
        {
            // The array formatter is added only if none exists yet for arrays of the wrapper.
            if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack[]>())
            {
                MemoryPackFormatterProvider.Register(new ArrayFormatter<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack>());
            }
            MemoryPackFormatterProvider.Register(new MemoryPack.Internal.IEnumerableFormatter<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack>());
            MemoryPackFormatterProvider.Register(new MemoryPack.Internal.ListFormatter<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack>());
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPackFormatter());
            // Covers the wrapped Param<LevelScriptPtr> type itself rather than the wrapper.
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_LevelScriptPtr_Formatter());
        }
    }

    public class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_LevelScriptPtr_Formatter : MemoryPackFormatter<Param<LevelScriptPtr>>
    {
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack>
    {
    }
}
