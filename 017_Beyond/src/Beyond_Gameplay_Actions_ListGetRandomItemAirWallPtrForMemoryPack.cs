/*
 * Reads a ListGetRandomItemAirWallPtr node from MemoryPack data and holds it in a wrapper object.
 * The static constructor registers two formatters with MemoryPackFormatterProvider, one for the
 * node and one for the wrapper. The wrapper formatter makes a fresh wrapper and reads the node
 * into it through the provider. The provider hands that read to the node formatter, which reads an
 * object header and then the node's list. RegisterFormatter, RegisterFormat and Init share the
 * static s_init flag, so whichever sets it first stops the others from registering.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using System.Buffers;

public class Beyond_Gameplay_Actions_ListGetRandomItemAirWallPtrForMemoryPack : Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListGetRandomItemAirWallPtrForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Whichever of RegisterFormatter, RegisterFormat or Init runs first sets this, and from then
    /// on none of them registers anything.
    /// </summary>
    private static bool s_init = false;

    /// <summary>
    /// Holds the node after reading, and the static Deserialize writes this field directly rather
    /// than through __instance.
    /// </summary>
    private ListGetRandomItemAirWallPtr __realInstance = null;

    protected ListGetRandomItemAirWallPtr __instance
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

    public Beyond_Gameplay_Actions_ListGetRandomItemAirWallPtrForMemoryPack()
    {
    }

    /// <summary>
    /// Runs before any static member is first used, so both formatters are in the provider before
    /// RegisterFormat, Init or a formatter body runs.
    /// </summary>
    static Beyond_Gameplay_Actions_ListGetRandomItemAirWallPtrForMemoryPack()
    {
        RegisterFormatter();
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        // Does nothing once the static constructor has set s_init.
        if (!s_init)
        {
            Beyond.MemoryPack.MemoryPackHelper.Register(typeof(Beyond_Gameplay_Actions_ListGetRandomItemAirWallPtrForMemoryPack));
            s_init = true;
        }
    }

    public void InitInstance(ListGetRandomItemAirWallPtr instance)
    {
        __instance = instance;
    }

    public ListGetRandomItemAirWallPtr GetValue()
    {
        return __instance;
    }

    public static bool Init()
    {
        // Sets the flag without registering, so any later RegisterFormatter or RegisterFormat call
        // does nothing.
        return (s_init = true);
    }

    public class Beyond_Gameplay_Actions_ListGetRandomItemAirWallPtrFormatter : MemoryPackFormatter<ListGetRandomItemAirWallPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListGetRandomItemAirWallPtr value)
        {
            // Makes sure both formatters are registered before reading, and returns at once when
            // s_init is already true.
            RegisterFormatter();
            // The node's members follow its object header (a null header gives null): its list.
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            // A node passed in by the caller is reused, so only its list is overwritten; without
            // one a new node is made.
            value ??= new ListGetRandomItemAirWallPtr();
            // A header count of 1 reads one list, and a count of 0 returns the node with its list
            // unchanged.
            if (count > 0)
            {
                var ___list = new Param<global::System.Collections.Generic.List<AirWallPtr>>();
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
            var formatter = new Beyond_Gameplay_Actions_ListGetRandomItemAirWallPtrFormatter();
            var staticFormatter = new Beyond_Gameplay_Actions_ListGetRandomItemAirWallPtrForMemoryPackFormatter();

            MemoryPackFormatterProvider.Register<ListGetRandomItemAirWallPtr>(formatter);
            MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListGetRandomItemAirWallPtrForMemoryPack>(staticFormatter);
            s_init = true;
        }
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetRandomItemAirWallPtrForMemoryPack? value)
    {
        // The incoming value is never reused: each call makes a new wrapper and reads the node
        // through the provider's formatter for the field's type, the node formatter above.
        value = new Beyond_Gameplay_Actions_ListGetRandomItemAirWallPtrForMemoryPack();
        reader.DeserializeObject(out value.__realInstance);
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetRandomItemAirWallPtrForMemoryPackFormatter: MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetRandomItemAirWallPtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetRandomItemAirWallPtrForMemoryPack? value)
        {
            // Forwards to the static Deserialize so that the wrapper has a single reading path.
            Beyond_Gameplay_Actions_ListGetRandomItemAirWallPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

}
