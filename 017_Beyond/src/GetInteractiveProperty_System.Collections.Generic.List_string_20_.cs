/// <summary>
/// Acts as the abstract wrapper and union base for GetInteractiveProperty&lt;List&lt;string&gt;&gt;
/// nodes, with one case, GetInteractivePropertyListStringForMemoryPack, at tag 0. A slot of the
/// node type is read by the public node formatter, which runs the private union formatter. That
/// formatter reads the tag and lets the case wrapper read the rest, and the node comes back through
/// GetValue. RegisterFormatter calls Init, which registers the union formatter for the wrapper
/// type, and then RegisterFormat, which registers the node formatter when none is registered yet.
/// </summary>
[global::MemoryPack.MemoryPackUnion(0, typeof(global::Beyond_Gameplay_Actions_GetInteractivePropertyListStringForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_string__ForMemoryPack : global::Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_string__ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// The node being filled; it is null until InitInstance sets it.
    /// </summary>
    private global::Beyond.Gameplay.Actions.GetInteractiveProperty<global::System.Collections.Generic.List<string>> __realInstance;
    private static bool s_init;
    /// <summary>
    /// Write-only: setting it stores the value on the held node, so InitInstance has to run before
    /// the set.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr> ___entity__
    {
        set
        {
            __instance.entity = value;
        }
    }
    /// <summary>
    /// Likewise write-only: the set goes straight to the held node's key.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___key__
    {
        set
        {
            __instance.key = value;
        }
    }
    protected global::Beyond.Gameplay.Actions.GetInteractiveProperty<global::System.Collections.Generic.List<string>> __instance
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
    /// <summary>
    /// Runs once, before the first use of the class, and asks the node type to register its format.
    /// </summary>
    static Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_string__ForMemoryPack()
    {
        if (global::Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_string__ForMemoryPack.s_init)
            return;
        global::Beyond.Gameplay.Actions.GetInteractiveProperty<global::System.Collections.Generic.List<string>>.RegisterFormat();
    }
    /// <summary>
    /// Protected, so wrappers are made only through derived classes.
    /// </summary>
    protected Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_string__ForMemoryPack()
    {
    }
    public static bool EmptyInit()
    {
        return default(bool);
    }
    /// <summary>
    /// Registers the node formatter only if the provider has none for the node type. An earlier
    /// registration, from here or elsewhere, stays in place, and repeated calls do nothing.
    /// </summary>
    public static void RegisterFormat()
    {
        if (!global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Actions.GetInteractiveProperty<global::System.Collections.Generic.List<string>>>())
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_string__Formatter());
        }
    }
    public void InitInstance(global::Beyond.Gameplay.Actions.GetInteractiveProperty<global::System.Collections.Generic.List<string>> instance)
    {
        this.__instance = instance;
    }
    public global::Beyond.Gameplay.Actions.GetInteractiveProperty<global::System.Collections.Generic.List<string>> GetValue()
    {
        return __instance;
    }
    /// <summary>
    /// Registers the union formatter for the wrapper type once; the first call returns true, and
    /// later calls return false without registering again.
    /// </summary>
    public static bool Init()
    {
        if (global::Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_string__ForMemoryPack.s_init)
            return false;
        global::MemoryPack.MemoryPackFormatterProvider.Register<global::Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_string__ForMemoryPack>(new Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_string__ForMemoryPackFormatter());
        global::Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_string__ForMemoryPack.s_init = true;
        return true;
    }
    /// <summary>
    /// A second call changes nothing: Init returns false, and RegisterFormat finds the node
    /// formatter already registered.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        Init();
        RegisterFormat();
    }
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_string__ForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_string__ForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(scoped ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_string__ForMemoryPack value)
        {
            // Tag 0 is the one concrete case; a null union header gives null.
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }
            // Any other tag throws; for example, a stream with tag 3 at this slot cannot be read
            // through this type.
            if (tag != 0)
            {
                global::MemoryPack.MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(global::Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_string__ForMemoryPack));
            }
            // The as cast gives null when the slot held no wrapper or a wrapper of another type,
            // so the case reader then starts from null instead of reusing the slot's wrapper.
            var __case0 = value as global::Beyond_Gameplay_Actions_GetInteractivePropertyListStringForMemoryPack;
            global::Beyond_Gameplay_Actions_GetInteractivePropertyListStringForMemoryPack.Deserialize(ref reader, ref __case0);
            value = __case0;
        }
        /// <summary>
        /// Maps the one case type to tag 0, the same pairing as the MemoryPackUnion attribute on
        /// the class.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<System.Type, ushort> __typeToTag;
        static Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_string__ForMemoryPackFormatter()
        {
            __typeToTag = new System.Collections.Generic.Dictionary<System.Type, ushort> { { typeof(global::Beyond_Gameplay_Actions_GetInteractivePropertyListStringForMemoryPack), 0 } };
        }
    }
    public class Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_string__Formatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.GetInteractiveProperty<global::System.Collections.Generic.List<string>>>
    {
        public override void Deserialize(scoped ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.GetInteractiveProperty<global::System.Collections.Generic.List<string>> value)
        {
            // The concrete node's wrapper reads the slot; the slot gets the node it built.
            global::Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_string__ForMemoryPack wrapper = null;
            // A new union formatter is made for each read rather than looked up from the provider,
            // so this read does not depend on Init having registered it.
            new Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_string__ForMemoryPackFormatter().Deserialize(ref reader, ref wrapper);
            // The wrapper starts out null, so a node already in the slot is not reused. The slot
            // becomes null on a null union header or when the wrapper read is not of the tag-0
            // case type.
            value = (wrapper as global::Beyond_Gameplay_Actions_GetInteractivePropertyListStringForMemoryPack)?.GetValue();
        }
    }
}
