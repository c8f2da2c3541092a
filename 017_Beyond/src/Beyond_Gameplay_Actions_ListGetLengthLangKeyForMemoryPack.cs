/*
 * Lets MemoryPack rebuild the ListGetLengthLangKey gameplay action, whose list holds LangKey
 * elements. Loading the type registers a formatter for this wrapper and another for
 * ListGetLengthLangKey. Reading the action goes through the second: it wraps a new action, has the
 * wrapper formatter read ___list__, copies __valueGetStep's initInfo into the list parameter when
 * that is null, and returns the action.
 */
using System.Collections.Generic;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_ListGetLengthLangKeyForMemoryPack :
    Beyond_Gameplay_Actions_ListGetLength_Beyond_LangKey_ForMemoryPack,
    IMemoryPackable<Beyond_Gameplay_Actions_ListGetLengthLangKeyForMemoryPack>,
    IMemoryPackDeSerializeWrapper,
    IMemoryPackFormatterRegister
{
    /// <summary>
    /// One flag per class, shared by all its instances. It turns true after the first InitInstance,
    /// and from then on the setter stops resetting the links.
    /// </summary>
    private static bool s_init;

    private ListGetLengthLangKey __realInstance;

    /// <summary>
    /// Replaces the base class's __instance for code typed as this wrapper; it stores into this
    /// class's own __realInstance.
    /// </summary>
    protected new ListGetLengthLangKey __instance
    {
        get => __realInstance;
        set
        {
            // Before the first InitInstance completes, the ___list__ and __valueGetStep links are
            // replaced with empty ones each time an action is attached.
            if (!s_init)
            {
                ___list__ = new ParamLink<List<LangKey>>();
                __valueGetStep = new ParamLink<int>();
            }

            __realInstance = value;
        }
    }

    public Beyond_Gameplay_Actions_ListGetLengthLangKeyForMemoryPack() { }

    /// <summary>
    /// The static constructor makes both formatters available before the first read and skips
    /// registration if it was already done.
    /// </summary>
    static Beyond_Gameplay_Actions_ListGetLengthLangKeyForMemoryPack()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListGetLengthLangKeyForMemoryPack>())
        {
            RegisterFormat();
        }
    }

    public void InitInstance(ListGetLengthLangKey instance)
    {
        if (!s_init)
        {
            __valueGetStep = new ParamLink<int>();
        }

        __instance = instance;
        s_init = true;
    }

    public new ListGetLengthLangKey GetValue() => __instance;

    /// <summary>
    /// Useful only for its side effect: calling it triggers the static constructor. The result is
    /// always true.
    /// </summary>
    public static bool EmptyInit()
    {
        return Init();
    }

    public static new void RegisterFormat()
    {
        RegisterFormatter();
    }

    public static new bool Init()
    {
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListGetLengthLangKeyForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetLengthLangKeyForMemoryPackFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<ListGetLengthLangKey>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetLengthLangKeyFormatter());
        }
    }

    /// <summary>
    /// A null header sets value to null. A non-null value passed in is kept rather than replaced. A
    /// member count above 0 reads one Param&lt;List&lt;LangKey&gt;&gt; into ___list__.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetLengthLangKeyForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out byte count))
        {
            value = null;
            return;
        }

        value ??= new Beyond_Gameplay_Actions_ListGetLengthLangKeyForMemoryPack();

        if (count > 0)
        {
            value.___list__ = reader.ReadValue<Param<List<LangKey>>>();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetLengthLangKeyForMemoryPackFormatter :
        MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetLengthLangKeyForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetLengthLangKeyForMemoryPack value)
        {
            reader.ReadPackable(ref value);
        }
    }

    public class Beyond_Gameplay_Actions_ListGetLengthLangKeyFormatter :
        MemoryPackFormatter<ListGetLengthLangKey>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListGetLengthLangKey value)
        {
            var formatter = MemoryPackFormatterProvider.GetFormatter<Beyond_Gameplay_Actions_ListGetLengthLangKeyForMemoryPack>();
            // A wrapper with a fresh action is passed in, so Deserialize fills this object rather
            // than allocating its own.
            var ref_value = new Beyond_Gameplay_Actions_ListGetLengthLangKeyForMemoryPack();
            var __instance = new ListGetLengthLangKey();
            ref_value.__instance = __instance;
            formatter.Deserialize(ref reader, ref ref_value);

            if (ref_value is null)
            {
                value = null;
                return;
            }

            // A list parameter that arrives without initInfo borrows the one held by
            // __valueGetStep.
            if (ref_value.__instance.___list__.initInfo is null)
            {
                ref_value.__instance.___list__.initInfo = ref_value.__valueGetStep.initInfo;
            }

            value = ref_value.__instance;
        }
    }
}
