/// <summary>
/// Acts as the abstract wrapper and union base for PureGetter&lt;List&lt;string&gt;&gt; nodes, with
/// ten case wrappers at tags 0 to 9. A slot of the node type is read by the public node formatter.
/// It first registers the wrapper formatters and then gets the union formatter from the reader.
/// That formatter hands the read to the WrapperUnionTable, which picks the case wrapper by tag, and
/// Unwrap takes the node back out. RegisterFormatter runs Init, which registers the union formatter
/// for the wrapper type, and then RegisterFormat, which gives the node type its formatter.
/// </summary>
[global::MemoryPack.MemoryPackUnion(3, typeof(global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListStringForMemoryPack))]
[global::MemoryPack.MemoryPackUnion(0, typeof(global::Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_string__ForMemoryPack))]
[global::MemoryPack.MemoryPackUnion(5, typeof(global::Beyond_Gameplay_Actions_GetterListStringForMemoryPack))]
[global::MemoryPack.MemoryPackUnion(1, typeof(global::Beyond_Gameplay_Actions_GetInteractivePropertyListStringForMemoryPack))]
[global::MemoryPack.MemoryPackUnion(8, typeof(global::Beyond_Gameplay_Actions_ListMakeStringForMemoryPack))]
[global::MemoryPack.MemoryPackUnion(9, typeof(global::Beyond_Gameplay_Actions_MakeList_string_ForMemoryPack))]
[global::MemoryPack.MemoryPackUnion(6, typeof(global::Beyond_Gameplay_Actions_ListAppend_string_ForMemoryPack))]
[global::MemoryPack.MemoryPackUnion(7, typeof(global::Beyond_Gameplay_Actions_ListAppendStringForMemoryPack))]
[global::MemoryPack.MemoryPackUnion(2, typeof(global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_string__ForMemoryPack))]
[global::MemoryPack.MemoryPackUnion(4, typeof(global::Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_string__ForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_string__ForMemoryPack : global::Beyond_Gameplay_Actions_PureGetterForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
{
    // The node this wrapper holds; it is set through InitInstance or the protected __instance
    // setter.
    private global::Beyond.Gameplay.Actions.PureGetter<global::System.Collections.Generic.List<string>> __realInstance;
    private static bool s_init;
    protected global::Beyond.Gameplay.Actions.PureGetter<global::System.Collections.Generic.List<string>> __instance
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
    // Runs once, before the first use of the class, and asks the node type to register its format.
    static Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_string__ForMemoryPack()
    {
        if (global::Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_string__ForMemoryPack.s_init)
            return;
        global::Beyond.Gameplay.Actions.PureGetter<global::System.Collections.Generic.List<string>>.RegisterFormat();
    }
    // Protected, so wrappers are made only through derived classes.
    protected Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_string__ForMemoryPack()
    {
    }
    public static bool EmptyInit()
    {
        return default(bool);
    }
    public static void RegisterFormat()
    {
        // The formatter of the PureGetter<List<string>> slot, handed to the game type, which registers it.
        global::Beyond.Gameplay.Actions.PureGetter<global::System.Collections.Generic.List<string>>.Format ??= new Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_string__Formatter();
        global::Beyond.Gameplay.Actions.PureGetter<global::System.Collections.Generic.List<string>>.RegisterFormat();
    }
    public void InitInstance(global::Beyond.Gameplay.Actions.PureGetter<global::System.Collections.Generic.List<string>> instance)
    {
        this.__instance = instance;
    }
    public global::Beyond.Gameplay.Actions.PureGetter<global::System.Collections.Generic.List<string>> GetValue()
    {
        return __instance;
    }
    // Registers the union formatter for the wrapper type once; the first call returns true, and
    // later calls return false without registering again.
    public static bool Init()
    {
        if (global::Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_string__ForMemoryPack.s_init)
            return false;
        global::MemoryPack.MemoryPackFormatterProvider.Register<global::Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_string__ForMemoryPack>(new Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_string__ForMemoryPackFormatter());
        global::Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_string__ForMemoryPack.s_init = true;
        return true;
    }
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // The node formatter below calls this on every read. After the first call, Init returns at
        // once, and only RegisterFormat repeats its work.
        Init();
        RegisterFormat();
    }
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_string__ForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_string__ForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(scoped ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_string__ForMemoryPack value)
        {
            // The union tag picks the wrapper of the concrete node (tags as in the attributes above).
            object wrapper = value;
            Union.ReadWrapper(ref reader, ref wrapper);
            // A null left by the table passes this cast and leaves the slot null; any object that
            // is not of this wrapper type makes the cast throw InvalidCastException.
            value = (Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_string__ForMemoryPack)wrapper;
        }
        /// <summary>
        /// Tag i is the i-th name, as in the MemoryPackUnion attributes on the class.
        /// </summary>
        internal static readonly global::Beyond.MemoryPack.WrapperUnionTable Union = new global::Beyond.MemoryPack.WrapperUnionTable(typeof(Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_string__ForMemoryPack), new[]
        {
            "Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_string__ForMemoryPack",
            "Beyond_Gameplay_Actions_GetInteractivePropertyListStringForMemoryPack",
            "Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_string__ForMemoryPack",
            "Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListStringForMemoryPack",
            "Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_string__ForMemoryPack",
            "Beyond_Gameplay_Actions_GetterListStringForMemoryPack",
            "Beyond_Gameplay_Actions_ListAppend_string_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListAppendStringForMemoryPack",
            "Beyond_Gameplay_Actions_ListMakeStringForMemoryPack",
            "Beyond_Gameplay_Actions_MakeList_string_ForMemoryPack",
        });
        private static readonly System.Collections.Generic.Dictionary<System.Type, ushort> __typeToTag;
        static Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_string__ForMemoryPackFormatter()
        {
            // Static field initializers run before this static constructor body, so Union is
            // already built when its TypeToTag is copied here.
            __typeToTag = Union.TypeToTag;
        }
    }
    public class Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_string__Formatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.PureGetter<global::System.Collections.Generic.List<string>>>
    {
        public override void Deserialize(scoped ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.PureGetter<global::System.Collections.Generic.List<string>> value)
        {
            // The concrete node's wrapper reads the slot; the slot gets the node it built.
            Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_string__ForMemoryPack wrapper = null;
            // Registering on each read puts the union formatter in the provider before
            // GetFormatter looks it up for the wrapper type on the next line.
            Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_string__ForMemoryPack.RegisterFormatter();
            // The wrapper starts out null, so a node already in the slot is not reused; the slot
            // always gets whatever this read builds.
            reader.GetFormatter<Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_string__ForMemoryPack>().Deserialize(ref reader, ref wrapper);
            // Unwrap takes the node back out of the wrapper that was read. The cast then gives the
            // slot's own type, lets a null through, and throws InvalidCastException for any other
            // type.
            value = (global::Beyond.Gameplay.Actions.PureGetter<global::System.Collections.Generic.List<string>>)global::Beyond.MemoryPack.WrapperUnionTable.Unwrap(wrapper);
        }
    }
}
