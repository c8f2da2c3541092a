/// <summary>
/// Reads a GetInteractivePropertyFunctionAreaPtr node from a MemoryPack stream through a wrapper
/// that holds the node. The static Deserialize does the work: it makes or reuses the wrapper and
/// its node, then fills the entity and key members in header order. Two formatters lead into it.
/// One is the private nested formatter that Init registers for the wrapper type. The other is the
/// public formatter for the node type, which lends the wrapper the caller's node and hands back
/// what the wrapper holds. InitInstance sets the held node and GetValue returns it.
/// </summary>
public class Beyond_Gameplay_Actions_GetInteractivePropertyFunctionAreaPtrForMemoryPack : global::Beyond_Gameplay_Actions_GetInteractiveProperty_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_GetInteractivePropertyFunctionAreaPtrForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// The node this wrapper fills and returns; it is null until InitInstance runs or Deserialize
    /// gives the wrapper a node.
    /// </summary>
    private global::Beyond.Gameplay.Actions.GetInteractivePropertyFunctionAreaPtr __realInstance;
    private static bool s_init;
    /// <summary>
    /// Declared with new, this hides the inherited member of the same name, so each use of
    /// __instance in this class reads and writes __realInstance rather than the base class's
    /// storage.
    /// </summary>
    protected new global::Beyond.Gameplay.Actions.GetInteractivePropertyFunctionAreaPtr __instance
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
    public Beyond_Gameplay_Actions_GetInteractivePropertyFunctionAreaPtrForMemoryPack()
    {
    }
    /// <summary>
    /// Runs once, before the first use of the class, and asks the node type to register its format.
    /// </summary>
    static Beyond_Gameplay_Actions_GetInteractivePropertyFunctionAreaPtrForMemoryPack()
    {
        if (global::Beyond_Gameplay_Actions_GetInteractivePropertyFunctionAreaPtrForMemoryPack.s_init)
            return;
        global::Beyond.Gameplay.Actions.GetInteractivePropertyFunctionAreaPtr.RegisterFormat();
    }
    public void InitInstance(global::Beyond.Gameplay.Actions.GetInteractivePropertyFunctionAreaPtr instance)
    {
        this.__instance = instance;
    }
    public global::Beyond.Gameplay.Actions.GetInteractivePropertyFunctionAreaPtr GetValue()
    {
        return __instance;
    }
    public static bool EmptyInit()
    {
        return default(bool);
    }
    /// <summary>
    /// This method is empty, as is RegisterFormatter below, so Init is the only member of this
    /// class that registers a formatter.
    /// </summary>
    public static void RegisterFormat()
    {
    }
    /// <summary>
    /// Registers the nested formatter for the wrapper type once: the first call returns true and
    /// sets s_init, and later calls return false and register nothing. The flag is set only after
    /// Register returns, so if Register throws, a later call tries again.
    /// </summary>
    public static bool Init()
    {
        if (global::Beyond_Gameplay_Actions_GetInteractivePropertyFunctionAreaPtrForMemoryPack.s_init)
            return false;
        global::MemoryPack.MemoryPackFormatterProvider.Register<global::Beyond_Gameplay_Actions_GetInteractivePropertyFunctionAreaPtrForMemoryPack>(new Beyond_Gameplay_Actions_GetInteractivePropertyFunctionAreaPtrForMemoryPackFormatter()); // its own nested formatter (was named as a global type, CS0400)
        global::Beyond_Gameplay_Actions_GetInteractivePropertyFunctionAreaPtrForMemoryPack.s_init = true;
        return true;
    }
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(scoped ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_GetInteractivePropertyFunctionAreaPtrForMemoryPack value)
    {
        // After the object header (the member count), the members in ordinal name order (entity, key)
        // onto the node this wrapper holds (made here when it holds none). A null header gives null;
        // a short header leaves the later members at their defaults.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A wrapper passed in is reused, and so is any node it already holds. This lets the
        // node-type formatter below fill the caller's node in place. Members that are not read
        // then keep that node's earlier values rather than defaults.
        value ??= new global::Beyond_Gameplay_Actions_GetInteractivePropertyFunctionAreaPtrForMemoryPack();
        var node = value.__instance ?? new global::Beyond.Gameplay.Actions.GetInteractivePropertyFunctionAreaPtr();
        value.InitInstance(node);
        // For example, a header count of 1 reads only the entity, and _key keeps whatever the node
        // had; a count of 2 reads the entity and then the key.
        if (count > 0)
        {
            // a fresh Param to read into: the Param formatters fill the instance they are handed
            var __m = new global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr>();
            reader.ReadValue(ref __m);
            node._entity = __m;
        }
        if (count > 1)
        {
            // a fresh Param to read into: the Param formatters fill the instance they are handed
            var __m = new global::Beyond.Gameplay.Actions.Param<string>();
            reader.ReadValue(ref __m);
            node._key = __m;
        }
    }
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_GetInteractivePropertyFunctionAreaPtrForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_GetInteractivePropertyFunctionAreaPtrForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(scoped ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_GetInteractivePropertyFunctionAreaPtrForMemoryPack value)
        {
            // Only forwards to the static Deserialize, so both formatters share one reading path.
            global::Beyond_Gameplay_Actions_GetInteractivePropertyFunctionAreaPtrForMemoryPack.Deserialize(ref reader, ref value);
            return;
        }
    }
    public class Beyond_Gameplay_Actions_GetInteractivePropertyFunctionAreaPtrFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.GetInteractivePropertyFunctionAreaPtr>
    {
        public override void Deserialize(scoped ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.GetInteractivePropertyFunctionAreaPtr value)
        {
            var wrapper = new global::Beyond_Gameplay_Actions_GetInteractivePropertyFunctionAreaPtrForMemoryPack();
            // The caller's node, or a new one when the slot is null, is lent to the wrapper, so
            // Deserialize fills that node rather than allocating its own.
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.Actions.GetInteractivePropertyFunctionAreaPtr());
            global::Beyond_Gameplay_Actions_GetInteractivePropertyFunctionAreaPtrForMemoryPack.Deserialize(ref reader, ref wrapper);
            // A null object header sets wrapper to null inside Deserialize, so the slot becomes
            // null even if it held a node. Otherwise the slot gets the node the wrapper holds,
            // which is the same instance lent above.
            value = wrapper?.GetValue();
        }
    }
}
