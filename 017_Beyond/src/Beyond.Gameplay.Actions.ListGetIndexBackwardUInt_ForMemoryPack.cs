/*
 * Adapts ListGetIndexBackwardUInt to MemoryPack through a wrapper. The formatter for the real type
 * builds a wrapper and gives it the caller's current instance. It then runs the wrapper formatter
 * and hands back whatever instance the wrapper ends up holding. The wrapper formatter reads an
 * object header. On a null header it clears the wrapper; otherwise it makes sure both the wrapper
 * and the real instance exist, keeping any that are already there. The static constructor
 * registers the wrapper formatter on first use.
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

public class Beyond_Gameplay_Actions_ListGetIndexBackwardUIntForMemoryPack : Beyond_Gameplay_Actions_ListGetIndexBackward_uint_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListGetIndexBackwardUIntForMemoryPack>, IMemoryPackFormatterRegister
{
    public class Beyond_Gameplay_Actions_ListGetIndexBackwardUIntFormatter : MemoryPackFormatter<ListGetIndexBackwardUInt>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListGetIndexBackwardUInt value)
        {
            var wrapper = new Beyond_Gameplay_Actions_ListGetIndexBackwardUIntForMemoryPack();
            // Seeding the wrapper with the existing value lets the inner formatter keep that
            // object instead of allocating a new one.
            wrapper.__realInstance = value;
            new Beyond_Gameplay_Actions_ListGetIndexBackwardUIntForMemoryPackFormatter().Deserialize(ref reader, ref wrapper);
            // The null-conditional is needed because the inner formatter sets the wrapper to null
            // on a null header, and the result is then null.
            value = wrapper?.__realInstance;
        }
    }

    [Preserve]
    sealed class Beyond_Gameplay_Actions_ListGetIndexBackwardUIntForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetIndexBackwardUIntForMemoryPack>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetIndexBackwardUIntForMemoryPack value)
        {
            // The read fails when the stream marks a null object; the member count is read but not
            // used here.
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            value ??= new Beyond_Gameplay_Actions_ListGetIndexBackwardUIntForMemoryPack();
            value.__realInstance ??= new ListGetIndexBackwardUInt();
        }
    }

    ListGetIndexBackwardUInt __realInstance;

    static bool s_init = false;
    /// <summary>
    /// Registers the wrapper formatter before the first lookup for this type.
    /// </summary>
    static Beyond_Gameplay_Actions_ListGetIndexBackwardUIntForMemoryPack()
    {
        RegisterFormatter();
    }

    public Beyond_Gameplay_Actions_ListGetIndexBackwardUIntForMemoryPack()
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

    public void InitInstance(ListGetIndexBackwardUInt instance)
    {
    }

    public ListGetIndexBackwardUInt GetValue()
    {
        return default(ListGetIndexBackwardUInt);
    }

    [Preserve]
    public static new void RegisterFormatter()
    {
        // This hides the base class's RegisterFormatter, which registers the union formatter.
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListGetIndexBackwardUIntForMemoryPackFormatter>();
    }

    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetIndexBackwardUIntForMemoryPack value)
    {
        value = new Beyond_Gameplay_Actions_ListGetIndexBackwardUIntForMemoryPack();
    }

    protected ListGetIndexBackwardUInt __instance
    {
        get => default(ListGetIndexBackwardUInt);
        set { }
    }
}
