/*
 * Wraps a ListAddUniqueValueBuff instance so MemoryPack can handle it, and registers a formatter
 * for ListAddUniqueValueBuff with MemoryPackFormatterProvider the first time the class is used.
 * The static and instance constructors both go through RegisterFormat, whose s_init flag limits
 * registration to one pass until EmptyInit clears it. InitInstance and GetValue store and return
 * the wrapped object through the __instance property, which hides the base class member of the
 * same name.
 */
using System.Buffers;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

public partial class Beyond_Gameplay_Actions_ListAddUniqueValueBuffForMemoryPack : Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListAddUniqueValueBuffForMemoryPack>
{
    private ListAddUniqueValueBuff __realInstance;
    /// <summary>
    /// Set by RegisterFormat after Init runs and shared by all instances, so one registration
    /// serves the whole type.
    /// </summary>
    private static bool s_init;

    protected new ListAddUniqueValueBuff __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    public Beyond_Gameplay_Actions_ListAddUniqueValueBuffForMemoryPack()
    {
        RegisterFormat();
    }

    static Beyond_Gameplay_Actions_ListAddUniqueValueBuffForMemoryPack()
    {
        RegisterFormat();
    }

    public void InitInstance(ListAddUniqueValueBuff instance)
    {
        __instance = instance;
    }

    public new ListAddUniqueValueBuff GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Returns whether registration had happened and resets the flag, so the next RegisterFormat
    /// call runs Init again.
    /// </summary>
    public static bool EmptyInit()
    {
        var result = s_init;
        s_init = false;
        return result;
    }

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
        MemoryPackFormatterProvider.RegisterFormatter<ListAddUniqueValueBuff, Beyond_Gameplay_Actions_ListAddUniqueValueBuffFormatter>();
        return true;
    }

    public class Beyond_Gameplay_Actions_ListAddUniqueValueBuffFormatter : MemoryPackFormatter<ListAddUniqueValueBuff>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListAddUniqueValueBuff value)
        {
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListAddUniqueValueBuffForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListAddUniqueValueBuffForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAddUniqueValueBuffForMemoryPack value)
        {
        }
    }

    /// <summary>
    /// Calls Init directly and skips s_init, so it registers again on each call and never sets the
    /// flag.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        Init();
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAddUniqueValueBuffForMemoryPack value)
    {
    }
}
