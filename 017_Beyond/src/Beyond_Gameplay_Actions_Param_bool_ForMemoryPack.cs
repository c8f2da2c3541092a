using System.Buffers;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a Param&lt;bool&gt; so that its four members can be set one by one through write-only
/// properties that forward into the wrapped instance. GetValue returns that instance after the
/// writes. It also registers formatters for the wrapper, its collections and Param&lt;bool&gt;,
/// starting from the static constructor or from Init. The wrapper-type check in RegisterFormatter
/// stops a second pass from registering again.
/// </summary>
public class Beyond_Gameplay_Actions_Param_bool_ForMemoryPack : IMemoryPackDeSerializeWrapper,
    IMemoryPackable<Beyond_Gameplay_Actions_Param_bool_ForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Every setter writes into this; InitInstance replaces it and GetValue returns it.
    /// </summary>
    private Param<bool> __instance;
    /// <summary>
    /// Only Init sets this, and only the first time it runs.
    /// </summary>
    private static bool s_init = false;

    protected Param<bool> ___instance
    {
        get { return __instance; }
        set { __instance = value; }
    }

    /// <summary>
    /// Unlike the pointer-typed wrappers, this member has no MemoryPackAllowSerialize. There is no
    /// getter; read it back through GetValue.
    /// </summary>
    public bool __constValue__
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
    /// C# runs this before the type's first use, so the formatters get registered without Init
    /// being called.
    /// </summary>
    static Beyond_Gameplay_Actions_Param_bool_ForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(Param<bool> instance)
    {
        ___instance = instance;
    }

    public Param<bool> GetValue()
    {
        return this.___instance;
    }

    public static bool EmptyInit()
    {
        return false;
    }

    /// <summary>
    /// Adds only the Param&lt;bool&gt; formatter.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_bool_Formatter());
    }

    /// <summary>
    /// Returns true on the first call after running RegisterFormatter, and false on every later
    /// call. The static constructor leaves s_init false, so that first call still passes through
    /// RegisterFormatter, whose guard skips what is already registered.
    /// </summary>
    public static bool Init()
    {
        if (s_init == false)
        {
                               Beyond_Gameplay_Actions_Param_bool_ForMemoryPack.RegisterFormatter();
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
        // Happens on each call, ahead of the registration guard.
        MemoryPackFormatterProvider.RegisterInitCall(Init);
        // Guards the whole block: once the wrapper is registered, nothing below runs again.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_Param_bool_ForMemoryPack>())
        {
            // Keeps any existing array formatter for the wrapper.
            if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_Param_bool_ForMemoryPack[]>())
            {
                MemoryPackFormatterProvider.Register(new ArrayFormatter<Beyond_Gameplay_Actions_Param_bool_ForMemoryPack>());
            }
            MemoryPackFormatterProvider.Register(new MemoryPack.Internal.IEnumerableFormatter<Beyond_Gameplay_Actions_Param_bool_ForMemoryPack>());
            MemoryPackFormatterProvider.Register(new MemoryPack.Internal.ListFormatter<Beyond_Gameplay_Actions_Param_bool_ForMemoryPack>());
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_bool_ForMemoryPackFormatter());
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_bool_Formatter());
        }
    }

    public class Beyond_Gameplay_Actions_Param_bool_Formatter : MemoryPackFormatter<Param<bool>>
    {
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_Param_bool_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Param_bool_ForMemoryPack>
    {
    }
}
