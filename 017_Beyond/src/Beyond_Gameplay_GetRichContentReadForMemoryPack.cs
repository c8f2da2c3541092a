/*
 * Declares the MemoryPack wrapper for GetRichContentRead, a getter whose wrapper derives from the
 * bool getter wrapper. It exposes one serializable member, an id Param of string. It has two
 * nested formatters, one for the GetRichContentRead type and a private one for the wrapper type,
 * each with its own Deserialize entry point beside the static one.
 */
using MemoryPack;
using MemoryPack.Internal;
using System.Runtime.CompilerServices;
using Beyond.MemoryPack;

public class Beyond_Gameplay_GetRichContentReadForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_GetRichContentReadForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the wrapped GetRichContentRead that this wrapper stands for.
    /// </summary>
    private global::Beyond.Gameplay.GetRichContentRead __realInstance;

    private static bool s_init;

    public Beyond_Gameplay_GetRichContentReadForMemoryPack()
    {
    }

    static Beyond_Gameplay_GetRichContentReadForMemoryPack()
    {
    }

    protected global::Beyond.Gameplay.GetRichContentRead __instance
    {
        get
        {
            return null;
        }
        set
        {
        }
    }

    /// <summary>
    /// This is the only member marked for serialization, and it is write-only so that it can be
    /// assigned while data is read.
    /// </summary>
    [MemoryPackAllowSerializeAttribute]
    public global::Beyond.Gameplay.Actions.Param<string> ___id__
    {
        set
        {
        }
    }

    public void InitInstance(global::Beyond.Gameplay.GetRichContentRead instance)
    {
    }

    public global::Beyond.Gameplay.GetRichContentRead GetValue()
    {
        return null;
    }

    public static bool EmptyInit()
    {
        return default(bool);
    }

    public static void RegisterFormat()
    {
    }

    public static bool Init()
    {
        return default(bool);
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_GetRichContentReadForMemoryPack value)
    {
    }

    /// <summary>
    /// Formatter keyed on the GetRichContentRead type itself, so that type can be read through this
    /// wrapper.
    /// </summary>
    public class Beyond_Gameplay_GetRichContentReadFormatter : MemoryPackFormatter<global::Beyond.Gameplay.GetRichContentRead>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.GetRichContentRead value)
        {
        }
    }

    /// <summary>
    /// Formatter keyed on the wrapper type, with its own Deserialize entry point.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_GetRichContentReadForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_GetRichContentReadForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_GetRichContentReadForMemoryPack value)
        {
        }
    }
}
