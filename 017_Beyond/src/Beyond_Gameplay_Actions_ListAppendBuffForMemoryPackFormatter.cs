/*
 * Wraps a Beyond.Gameplay.Actions.ListAppendBuff so MemoryPack can deserialize it, and holds the
 * wrapped object in __realInstance. The class is the tag-0 member of the union declared on its
 * abstract ListAppend<BuffPtr> base. It declares two nested formatters, one for ListAppendBuff
 * itself and one for this wrapper type. Each is paired with a static Deserialize and
 * RegisterFormatter on the class.
 */
using Beyond.Gameplay;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;

public class Beyond_Gameplay_Actions_ListAppendBuffForMemoryPack : Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_ListAppendBuffForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{

    /// <summary>
    /// Targets the wrapped gameplay type rather than the wrapper, so a read that asks for a
    /// ListAppendBuff has a formatter of its own.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListAppendBuffFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListAppendBuff>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListAppendBuff value)
        {
        }
    }


    /// <summary>
    /// Preserve keeps this formatter from being removed by code stripping.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListAppendBuffForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListAppendBuffForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAppendBuffForMemoryPack value)
        {
        }
    }

    protected global::Beyond.Gameplay.Actions.ListAppendBuff __instance
    {
        get
        {
            return default(global::Beyond.Gameplay.Actions.ListAppendBuff);
        }
        set
        {
        }
    }

    /// <summary>
    /// Holds the gameplay object this wrapper stands for; the nested formatters can reach this
    /// private field because nested types see their enclosing class's private members.
    /// </summary>
    private global::Beyond.Gameplay.Actions.ListAppendBuff __realInstance;
    /// <summary>
    /// Static, so there is one flag per wrapper class, shared by all its instances.
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// Public parameterless constructor, unlike the protected one on the abstract base, so this
    /// concrete class can be created with new.
    /// </summary>
    public Beyond_Gameplay_Actions_ListAppendBuffForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_ListAppendBuffForMemoryPack()
    {
    }

    public static bool EmptyInit()
    {
        return default(bool);
    }

    public static void RegisterFormat()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.ListAppendBuff instance)
    {
    }

    public global::Beyond.Gameplay.Actions.ListAppendBuff GetValue()
    {
        return default(global::Beyond.Gameplay.Actions.ListAppendBuff);
    }

    public static bool Init()
    {
        return default(bool);
    }

    /// <summary>
    /// Takes the wrapper by ref so the method can replace the instance it is given or create one.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAppendBuffForMemoryPack value)
    {
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }
}
