/*
 * Reads a ListGetRandomItemCameraPosePtr node from MemoryPack data and keeps it inside a wrapper
 * instance. Touching the class runs its static constructor, which registers a node formatter and a
 * wrapper formatter with MemoryPackFormatterProvider. Reading a wrapper creates a new one and
 * fills its field through the provider, which routes to the node formatter. That formatter reads
 * an object header and then the node's list. The static s_init flag is shared by
 * RegisterFormatter, RegisterFormat and Init, and the first call to set it makes the others skip
 * registration.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using System.Buffers;

public class Beyond_Gameplay_Actions_ListGetRandomItemCameraPosePtrForMemoryPack : Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListGetRandomItemCameraPosePtrForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Once true, RegisterFormatter and RegisterFormat both skip their registration, whichever of
    /// the three methods set it.
    /// </summary>
    private static bool s_init = false;

    /// <summary>
    /// Filled by the static Deserialize, which writes the field itself instead of going through the
    /// __instance property.
    /// </summary>
    private ListGetRandomItemCameraPosePtr __realInstance = null;

    protected ListGetRandomItemCameraPosePtr __instance
    {
        get
        {
            return __realInstance;
        }
        set
        {
            __realInstance = value;
        }
    }

    public Beyond_Gameplay_Actions_ListGetRandomItemCameraPosePtrForMemoryPack()
    {
    }

    /// <summary>
    /// Runs before the first use of any static member, so the formatters are registered before
    /// RegisterFormat, Init or a formatter body runs.
    /// </summary>
    static Beyond_Gameplay_Actions_ListGetRandomItemCameraPosePtrForMemoryPack()
    {
        RegisterFormatter();
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        // Does nothing once the static constructor has already set s_init.
        if (!s_init)
        {
            Beyond.MemoryPack.MemoryPackHelper.Register(typeof(Beyond_Gameplay_Actions_ListGetRandomItemCameraPosePtrForMemoryPack));
            s_init = true;
        }
    }

    public void InitInstance(ListGetRandomItemCameraPosePtr instance)
    {
        __instance = instance;
    }

    public ListGetRandomItemCameraPosePtr GetValue()
    {
        return __instance;
    }

    public static bool Init()
    {
        // Sets the flag without registering anything, so later RegisterFormatter or RegisterFormat
        // calls do nothing.
        return (s_init = true);
    }

    public class Beyond_Gameplay_Actions_ListGetRandomItemCameraPosePtrFormatter : MemoryPackFormatter<ListGetRandomItemCameraPosePtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListGetRandomItemCameraPosePtr value)
        {
            // Makes sure the formatters are registered before reading, and returns at once when
            // s_init is already set.
            RegisterFormatter();
            // The node's members follow its object header (a null header gives null): its list.
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            // Keeps a node the caller passed in and overwrites only its list; otherwise a new node
            // is created.
            value ??= new ListGetRandomItemCameraPosePtr();
            // A header count of 1 reads one list, while a count of 0 leaves the node's list as it
            // was.
            if (count > 0)
            {
                var ___list = new Param<global::System.Collections.Generic.List<CameraPosePtr>>();
                reader.ReadValue(ref ___list);
                value.list = ___list;
            }
        }
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        if (!s_init)
        {
            var formatter = new Beyond_Gameplay_Actions_ListGetRandomItemCameraPosePtrFormatter();
            var staticFormatter = new Beyond_Gameplay_Actions_ListGetRandomItemCameraPosePtrForMemoryPackFormatter();

            MemoryPackFormatterProvider.Register<ListGetRandomItemCameraPosePtr>(formatter);
            MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListGetRandomItemCameraPosePtrForMemoryPack>(staticFormatter);
            s_init = true;
        }
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetRandomItemCameraPosePtrForMemoryPack? value)
    {
        // The wrapper passed in is replaced, not reused, and the node comes from the provider's
        // formatter for the field's type, the node formatter above.
        value = new Beyond_Gameplay_Actions_ListGetRandomItemCameraPosePtrForMemoryPack();
        reader.DeserializeObject(out value.__realInstance);
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetRandomItemCameraPosePtrForMemoryPackFormatter: MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetRandomItemCameraPosePtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetRandomItemCameraPosePtrForMemoryPack? value)
        {
            // Forwards to the static Deserialize, so the wrapper is read through a single path.
            Beyond_Gameplay_Actions_ListGetRandomItemCameraPosePtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

}
