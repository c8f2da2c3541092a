/*
 * Lets MemoryPack fill a ListIdenticalBool object through a wrapper. The nested formatter for
 * ListIdenticalBool takes the caller's object, or a new one when the reference is null, binds it
 * to a fresh wrapper with InitInstance and passes the wrapper to reader.ReadValue. The wrapper
 * keeps that object in its own private field, and GetValue hands back the same reference.
 * RegisterFormat and RegisterFormatter each register one formatter with
 * MemoryPackFormatterProvider.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

public class Beyond_Gameplay_Actions_ListIdenticalBoolForMemoryPack : Beyond_Gameplay_Actions_ListIdentical_bool_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListIdenticalBoolForMemoryPack>, IMemoryPackFormatterRegister
{

    public Beyond_Gameplay_Actions_ListIdenticalBoolForMemoryPack()
    {
    }

    /// <summary>
    /// Target object for this wrapper. It stays null until InitInstance runs, so GetValue on a
    /// wrapper made with the bare constructor returns null.
    /// </summary>
    private ListIdenticalBool __realInstance;

    protected new ListIdenticalBool __instance
    {
        get {
            return __realInstance;
        }   
        set {
            __realInstance = value;
        }
    }

    public void InitInstance(ListIdenticalBool instance)
    {
        __instance = instance;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListIdenticalBoolFormatter());
    }

    public new static bool Init()
    {
        return false;
    }

    /// <summary>
    /// Runs Init once when the class's static fields are initialized. Init returns false, so this
    /// field is always false.
    /// </summary>
    private static bool s_init = Init();

    public new ListIdenticalBool GetValue()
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListIdenticalBoolForMemoryPackFormatter());
    }

    public class Beyond_Gameplay_Actions_ListIdenticalBoolFormatter : MemoryPackFormatter<ListIdenticalBool>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListIdenticalBool value)
        {
            // An existing object is bound as is, so reading targets the caller's own instance and
            // not a new one.
            if (value != null)
            {
                Beyond_Gameplay_Actions_ListIdenticalBoolForMemoryPack v = new Beyond_Gameplay_Actions_ListIdenticalBoolForMemoryPack();
                v.InitInstance(value);
                reader.ReadValue(ref v);
            }
            else
            {
                // With no object given, a new one is created and written back through the ref
                // parameter before binding, so the caller receives it.
                value = new ListIdenticalBool();

                Beyond_Gameplay_Actions_ListIdenticalBoolForMemoryPack v = new Beyond_Gameplay_Actions_ListIdenticalBoolForMemoryPack();


                v.InitInstance(value);
                reader.ReadValue(ref v);
            }


        }
    }


    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListIdenticalBoolForMemoryPack? value)
    {
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListIdenticalBoolForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListIdenticalBoolForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListIdenticalBoolForMemoryPack? value)
        {
        }
    }
}
