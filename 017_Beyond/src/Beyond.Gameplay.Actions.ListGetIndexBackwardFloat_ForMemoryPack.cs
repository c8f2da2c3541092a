/*
 * Adapts ListGetIndexBackwardFloat to MemoryPack through a wrapper class that derives from the
 * float ListGetIndexBackward wrapper. The static constructor registers the wrapper's nested
 * formatter with MemoryPackFormatterProvider the first time the type is used. The static
 * Deserialize puts a newly constructed wrapper in the caller's reference.
 */
using System.Runtime.CompilerServices;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_ListGetIndexBackwardFloatForMemoryPack : Beyond_Gameplay_Actions_ListGetIndexBackward_float_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListGetIndexBackwardFloatForMemoryPack>, IMemoryPackFormatterRegister
{
    public class Beyond_Gameplay_Actions_ListGetIndexBackwardFloatFormatter : MemoryPackFormatter<ListGetIndexBackwardFloat>
    {
    }

    [Preserve]
    sealed class Beyond_Gameplay_Actions_ListGetIndexBackwardFloatForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetIndexBackwardFloatForMemoryPack>
    {
    }

    /// <summary>
    /// The gameplay object this wrapper stands for.
    /// </summary>
    ListGetIndexBackwardFloat __realInstance;

    static bool s_init = false;
    /// <summary>
    /// Runs once, before the type is first used, so the formatter is registered before MemoryPack
    /// needs it.
    /// </summary>
    static Beyond_Gameplay_Actions_ListGetIndexBackwardFloatForMemoryPack()
    {
        RegisterFormatter();
    }

    public Beyond_Gameplay_Actions_ListGetIndexBackwardFloatForMemoryPack()
    {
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

    public void InitInstance(ListGetIndexBackwardFloat instance)
    {
    }

    public ListGetIndexBackwardFloat GetValue()
    {
        return default(ListGetIndexBackwardFloat);
    }

    [Preserve]
    public static new void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListGetIndexBackwardFloatForMemoryPackFormatter>();
    }

    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetIndexBackwardFloatForMemoryPack value)
    {
        // Whatever instance the caller passed in is replaced, not reused.
        value = new Beyond_Gameplay_Actions_ListGetIndexBackwardFloatForMemoryPack();
    }

    protected ListGetIndexBackwardFloat __instance
    {
        get => default(ListGetIndexBackwardFloat);
        set { }
    }
}
