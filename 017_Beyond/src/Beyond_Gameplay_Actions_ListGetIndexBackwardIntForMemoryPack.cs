/*
 * Adapts the game's ListGetIndexBackwardInt node to MemoryPack through a wrapper that is the tag 0
 * case of its int union base. The static constructor registers two nested formatters once. One
 * reads the wrapper itself by forwarding to the static Deserialize. The other reads the node type
 * directly. Both treat a null marker as null and require a two-element array header before going
 * on.
 */
using Beyond.Gameplay.Actions;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_ListGetIndexBackwardIntForMemoryPack :Beyond_Gameplay_Actions_ListGetIndexBackward_int_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_ListGetIndexBackwardIntForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    private ListGetIndexBackwardInt __realInstance;
    /// <summary>
    /// Static, so this flag belongs to this class alone and is separate from the base wrapper's
    /// flag of the same name.
    /// </summary>
    private static bool s_init;

    protected ListGetIndexBackwardInt __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }
    
    public Beyond_Gameplay_Actions_ListGetIndexBackwardIntForMemoryPack()
    {
    }

    /// <summary>
    /// Since int is neither an enum nor a string, the test is false here and the constructor always
    /// takes the RegisterFormatter branch.
    /// </summary>
    static Beyond_Gameplay_Actions_ListGetIndexBackwardIntForMemoryPack()
    {
        if (typeof(int).IsEnum || typeof(int) == typeof(string))
        {
            EmptyInit();
        }
        else 
        {
            RegisterFormatter();
        }
    }

    public void InitInstance(ListGetIndexBackwardInt instance)
    {
    }
    
    /// <summary>
    /// Returns ListGetIndexBackwardInt and so hides the base GetValue, which returns
    /// ListGetIndexBackward&lt;int&gt;; the static type of the reference decides which one runs.
    /// </summary>
    public ListGetIndexBackwardInt GetValue()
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

    public static bool Init()
    {
        return ListGetIndexBackwardInt.Init();
    }
    
    [Preserve]
    public static void RegisterFormatter()
    {
        // s_init makes a second call return before anything is registered again.
        if(s_init)
            return;
        
        s_init = true;
        global::MemoryPack.MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListGetIndexBackwardIntForMemoryPackFormatter>();
        global::MemoryPack.MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListGetIndexBackwardIntFormatter>();
    }

    [Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListGetIndexBackwardIntForMemoryPack? value)
    {
        if (reader.ReadIsNull())
        {
            value = null!;
            return;
        }
        
        // A payload that is not null must open with a two-element header; a header of 3, for
        // example, throws, naming the wrapper type and the length 3.
        var length = reader.ReadArrayHeader();
        if (length != 2) 
        {
            MemoryPackSerializationException.ThrowInvalidData(typeof(global::Beyond_Gameplay_Actions_ListGetIndexBackwardIntForMemoryPack), length);
            return;
        }
        // A target passed in by the caller is reused; only a null target is replaced by a new
        // wrapper.
        if (value == null)
        {
            value = new global::Beyond_Gameplay_Actions_ListGetIndexBackwardIntForMemoryPack();
        }
        
        
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetIndexBackwardIntForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListGetIndexBackwardIntForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListGetIndexBackwardIntForMemoryPack? value)
        {
            global::Beyond_Gameplay_Actions_ListGetIndexBackwardIntForMemoryPack.Deserialize(ref reader, ref value);
        }
        
    }

    public class Beyond_Gameplay_Actions_ListGetIndexBackwardIntFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListGetIndexBackwardInt>
    {
        /// <summary>
        /// Reads the node type on its own, with the same null-marker and length-2 checks as the
        /// wrapper path, but reports the node type when it throws.
        /// </summary>
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListGetIndexBackwardInt? value)
        {
            if (reader.ReadIsNull())
            {
                value = null;
                return;
            }
            
            var length = reader.ReadArrayHeader();
            if (length != 2) 
            {
                MemoryPackSerializationException.ThrowInvalidData(typeof(global::Beyond.Gameplay.Actions.ListGetIndexBackwardInt), length);
                return;
            }

        }
    }
}
