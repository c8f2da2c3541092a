/*
 * Reads a ListIdenticalLsmPtr node through a wrapper that holds it. The nested node formatter
 * wraps the node already in the slot, or a new node when the slot is null, and hands that wrapper
 * to the reader, which reaches the static Deserialize through the wrapper formatter. That method
 * reads only the object header: a null header nulls the wrapper, otherwise the wrapper is kept or
 * created, so the node's members keep the values they already had. RegisterFormat and
 * RegisterFormatter each register one of the two formatters, and Init registers neither.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

/// <summary>
/// Concrete wrapper for the level-script-machine pointer check, registered under the LsmPtr base
/// union.
/// </summary>
public class Beyond_Gameplay_Actions_ListIdenticalLsmPtrForMemoryPack : Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListIdenticalLsmPtrForMemoryPack>, IMemoryPackFormatterRegister
{
    public Beyond_Gameplay_Actions_ListIdenticalLsmPtrForMemoryPack()
    {
    }

    /// <summary>
    /// The setter below fills only this level's field, not the base wrapper's __instance.
    /// </summary>
    private ListIdenticalLsmPtr __realInstance;

    protected new ListIdenticalLsmPtr __instance
    {
        get {
            return __realInstance;
        }   
        set {
            __realInstance = value;
        }
    }

    public void InitInstance(ListIdenticalLsmPtr instance)
    {
        __instance = instance;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListIdenticalLsmPtrFormatter());
    }

    public new static bool Init()
    {
        return false;
    }

    /// <summary>
    /// Runs Init when the type loads; Init returns false and registers nothing, so this flag stays
    /// false.
    /// </summary>
    private static bool s_init = Init();

    public new ListIdenticalLsmPtr GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return default;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListIdenticalLsmPtrForMemoryPackFormatter());
    }

    public class Beyond_Gameplay_Actions_ListIdenticalLsmPtrFormatter : MemoryPackFormatter<ListIdenticalLsmPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListIdenticalLsmPtr value)
        {
            if (value != null)
            {
                Beyond_Gameplay_Actions_ListIdenticalLsmPtrForMemoryPack v = new Beyond_Gameplay_Actions_ListIdenticalLsmPtrForMemoryPack();
                v.InitInstance(value);
                // ReadValue goes through the formatter registered for the wrapper type.
                reader.ReadValue(ref v);
            }
            else
            {
                // A null slot gets a fresh node; value is passed by ref, so the caller's slot
                // holds this node after the read.
                value = new ListIdenticalLsmPtr();

                Beyond_Gameplay_Actions_ListIdenticalLsmPtrForMemoryPack v = new Beyond_Gameplay_Actions_ListIdenticalLsmPtrForMemoryPack();


                v.InitInstance(value);
                reader.ReadValue(ref v);
            }


        }
    }


    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListIdenticalLsmPtrForMemoryPack? value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }

        // An existing wrapper is kept, so the node given to InitInstance stays attached.
        value ??= new Beyond_Gameplay_Actions_ListIdenticalLsmPtrForMemoryPack();
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListIdenticalLsmPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListIdenticalLsmPtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListIdenticalLsmPtrForMemoryPack? value)
        {
            Beyond_Gameplay_Actions_ListIdenticalLsmPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
