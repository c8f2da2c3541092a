/*
 * Wraps the game's ListGetIndexBackwardLsmPtr node for MemoryPack as a subclass of the LsmPtr
 * union wrapper. RegisterFormatter runs from the static constructor and is guarded so it registers
 * only once. It hands MemoryPackFormatterProvider two nested formatters: one for this wrapper,
 * which forwards to the static Deserialize, and one for the node type. Both return null for a null
 * marker and reject any array header whose length is not 2.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_ListGetIndexBackwardLsmPtrForMemoryPack :Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_ListGetIndexBackwardLsmPtrForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Wrapped node, returned by GetValue and reachable by subclasses through __instance.
    /// </summary>
    private ListGetIndexBackwardLsmPtr __realInstance;
    private static bool s_init;

    protected ListGetIndexBackwardLsmPtr __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }
    
    public Beyond_Gameplay_Actions_ListGetIndexBackwardLsmPtrForMemoryPack()
    {
    }

    /// <summary>
    /// The branch depends on LsmPtr. When it is an enum or a string, only EmptyInit runs, and that
    /// just returns true, so no formatter is registered in that case.
    /// </summary>
    static Beyond_Gameplay_Actions_ListGetIndexBackwardLsmPtrForMemoryPack()
    {
        if (typeof(LsmPtr).IsEnum || typeof(LsmPtr) == typeof(string))
        {
            EmptyInit();
        }
        else 
        {
            RegisterFormatter();
        }
    }

    public void InitInstance(ListGetIndexBackwardLsmPtr instance)
    {
    }
    
    public ListGetIndexBackwardLsmPtr GetValue()
    {
        return __realInstance;
    }
    
    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
    }

    /// <summary>
    /// Forwards to ListGetIndexBackwardLsmPtr.Init and returns its result unchanged.
    /// </summary>
    public static bool Init()
    {
        return ListGetIndexBackwardLsmPtr.Init();
    }
    
    [Preserve]
    public static void RegisterFormatter()
    {
        if(s_init)
            return;
        
        // The flag is set before the two Register calls, so any later call to RegisterFormatter
        // returns at the check above.
        s_init = true;
        global::MemoryPack.MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListGetIndexBackwardLsmPtrForMemoryPackFormatter>();
        global::MemoryPack.MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListGetIndexBackwardLsmPtrFormatter>();
    }

    [Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListGetIndexBackwardLsmPtrForMemoryPack? value)
    {
        if (reader.ReadIsNull())
        {
            value = null!;
            return;
        }
        
        // Past the null marker, the payload must open with a two-element array header; any other
        // length throws, naming the wrapper type and the length read.
        var length = reader.ReadArrayHeader();
        if (length != 2) 
        {
            MemoryPackSerializationException.ThrowInvalidData(typeof(global::Beyond_Gameplay_Actions_ListGetIndexBackwardLsmPtrForMemoryPack), length);
            return;
        }
        // Only a null target gets a new wrapper; an existing one is kept as the result.
        if (value == null)
        {
            value = new global::Beyond_Gameplay_Actions_ListGetIndexBackwardLsmPtrForMemoryPack();
        }
        
        
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetIndexBackwardLsmPtrForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListGetIndexBackwardLsmPtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListGetIndexBackwardLsmPtrForMemoryPack? value)
        {
            global::Beyond_Gameplay_Actions_ListGetIndexBackwardLsmPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
        
    }

    public class Beyond_Gameplay_Actions_ListGetIndexBackwardLsmPtrFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListGetIndexBackwardLsmPtr>
    {
        /// <summary>
        /// Reads the node type on its own. Like the wrapper path, it yields null for a null marker
        /// and throws when the header length differs from 2.
        /// </summary>
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListGetIndexBackwardLsmPtr? value)
        {
            if (reader.ReadIsNull())
            {
                value = null;
                return;
            }
            
            var length = reader.ReadArrayHeader();
            if (length != 2) 
            {
                MemoryPackSerializationException.ThrowInvalidData(typeof(global::Beyond.Gameplay.Actions.ListGetIndexBackwardLsmPtr), length);
                return;
            }

        }
    }
}
