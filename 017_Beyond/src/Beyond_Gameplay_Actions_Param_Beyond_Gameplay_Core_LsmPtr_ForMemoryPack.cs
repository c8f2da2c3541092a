/*
 * Lets Param<LsmPtr> be filled member by member: four set-only properties forward into one wrapped
 * instance, which InitInstance supplies and GetValue returns. It also registers the MemoryPack
 * formatters for this wrapper, its arrays, enumerables and lists, and Param<LsmPtr>. Both the
 * static constructor and Init lead into RegisterFormatter, whose IsRegistered guard turns any
 * repeat into a no-op apart from the RegisterInitCall hand-off.
 */
using System.Buffers;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack : IMemoryPackDeSerializeWrapper,
    IMemoryPackable<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Target of every setter below; whatever InitInstance last stored is what they modify.
    /// </summary>
    private Param<LsmPtr> __instance;
    /// <summary>
    /// Stays false until Init runs, even after the static constructor has registered the
    /// formatters.
    /// </summary>
    private static bool s_init = false;

    protected Param<LsmPtr> ___instance
    {
        get { return __instance; }
        set { __instance = value; }
    }

    /// <summary>
    /// Carries MemoryPackAllowSerialize, unlike the int and string members below. It is write-only,
    /// so the value surfaces only through GetValue.
    /// </summary>
    [MemoryPackAllowSerialize]
    public LsmPtr __constValue__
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
    /// C# guarantees this runs before the first use of the type, so formatters exist without an
    /// explicit Init call.
    /// </summary>
    static Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(Param<LsmPtr> instance)
    {
        ___instance = instance;
    }

    public Param<LsmPtr> GetValue()
    {
        return this.___instance;
    }

    public static bool EmptyInit()
    {
        return false;
    }

    /// <summary>
    /// Narrower than RegisterFormatter: only the Param&lt;LsmPtr&gt; formatter is added.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_LsmPtr_Formatter());
    }

    /// <summary>
    /// Example: the first call finds s_init false, reruns RegisterFormatter (where the guard skips
    /// the types the static constructor already added), sets the flag and returns true. A second
    /// call returns false.
    /// </summary>
    public static bool Init()
    {
        if (s_init == false)
        {
                               Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack.RegisterFormatter();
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
        // Passes Init to the provider each time, even when the guard below then skips all
        // registration.
        MemoryPackFormatterProvider.RegisterInitCall(Init);
        // Skips everything below once the wrapper type has a formatter.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack>())
        {
            // Nested check: an array formatter that is already present is kept.
            if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack[]>())
            {
                MemoryPackFormatterProvider.Register(new ArrayFormatter<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack>());
            }
            MemoryPackFormatterProvider.Register(new MemoryPack.Internal.IEnumerableFormatter<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack>());
            MemoryPackFormatterProvider.Register(new MemoryPack.Internal.ListFormatter<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack>());
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_LsmPtr_ForMemoryPackFormatter());
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_LsmPtr_Formatter());
        }
    }

    public class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_LsmPtr_Formatter : MemoryPackFormatter<Param<LsmPtr>>
    {
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_LsmPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack>
    {
    }
}
