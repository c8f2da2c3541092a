/*
 * Adapts MakeList actions over ScriptTaskPtr and EntityPtr, and the ListMakeEntityPtr and
 * ListMakeScriptEntityPtr actions, to MemoryPack by pairing each with a wrapper class and nested
 * formatters. Each wrapper keeps the wrapped action in a private field that InitInstance sets and
 * GetValue returns. The element formatters refill a MakeList from the stream, reusing its array
 * when it is large enough and otherwise renting a larger one from the shared ArrayPool. The union
 * formatters check the stream's tag against the tag of the wrapper's runtime type before handing
 * off to OverrideDeserialize. The ListMake formatters wrap the target, call the wrapper's static
 * Deserialize and then read the value back out.
 */
using Beyond;
using MemoryPack;
using MemoryPack.Internal;
using System.Buffers;
using Beyond.Gameplay.Actions;


/// <summary>
/// Tag 0 is the only union case here, and the __typeToTag table in the union formatter below must
/// give this type the same tag.
/// </summary>
[global::MemoryPack.MemoryPackUnionAttribute(0,typeof(global::Beyond_Gameplay_Actions_ListMakeScriptTaskPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_MakeList_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack:global::Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptTaskPtr__ForMemoryPack,global::MemoryPack.IMemoryPackFormatterRegister,global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper{
    /// <summary>
    /// Wrapped action, null until InitInstance runs; the ___list__ setter and GetValue both go
    /// through it.
    /// </summary>
    private global::Beyond.Gameplay.Actions.MakeList<global::Beyond.Gameplay.Core.ScriptTaskPtr> __realInstance;
    private static bool s_init;
    /// <summary>
    /// Write-only and forwards straight onto the wrapped MakeList, so InitInstance must have
    /// supplied an instance first or the assignment has no target.
    /// </summary>
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.ScriptTaskPtr>[] ___list__
    {
        set => __instance.__list__ = value;
    }
    protected global::Beyond.Gameplay.Actions.MakeList<global::Beyond.Gameplay.Core.ScriptTaskPtr> __instance
    {
        get => __realInstance;
        set => this.__realInstance = value;
    }
    static Beyond_Gameplay_Actions_MakeList_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack()
    {
        global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Beyond_Gameplay_Actions_MakeList_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack).TypeHandle);
    }
    protected Beyond_Gameplay_Actions_MakeList_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack()
    {
    }
    /// <summary>
    /// Reports false and does nothing else.
    /// </summary>
    public static bool EmptyInit()
    {
    return false;
}
    public static void RegisterFormat()
    {
    }
    /// <summary>
    /// Pairs with GetValue: a formatter stores its target here, deserializes through the wrapper
    /// and reads the target back.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.MakeList<global::Beyond.Gameplay.Core.ScriptTaskPtr> instance)
    {
    __instance = instance;
}
    public global::Beyond.Gameplay.Actions.MakeList<global::Beyond.Gameplay.Core.ScriptTaskPtr> GetValue()
    {
    return __instance;
}
    /// <summary>
    /// Throws on every call and has no other effect.
    /// </summary>
    public static bool Init()
    {
    throw new global::System.Exception("Hotfix Disable");
}
    /// <summary>
    /// init global formatter
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }
    /// <summary>
    /// Deserializes into an existing MakeList rather than creating one, so the caller's instance
    /// and its pooled array are reused where possible.
    /// </summary>
    public class Beyond_Gameplay_Actions_MakeList_Beyond_Gameplay_Core_ScriptTaskPtr_Formatter:global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.MakeList<global::Beyond.Gameplay.Core.ScriptTaskPtr>>{
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader,scoped ref global::Beyond.Gameplay.Actions.MakeList<global::Beyond.Gameplay.Core.ScriptTaskPtr> value)
        {
    // A null target returns before anything is read, so the reader is not advanced past this
    // object.
    if (value == null) return;
    // A failed header read also leaves the list untouched; otherwise count is the number of
    // elements that follow in the stream.
    var b = !reader.TryReadObjectHeader(out var count);
    if (b) return;
    // In-place path: when the stream holds no more elements than the current array, e.g. count 3
    // against length 5, nothing is rented.
    if (count <= value.__list__.Length)
    {
        for (var i = 0; i < count; i++)
        {
            // Each element is read into a local that starts out as the existing entry, and the
            // array slot itself is not assigned in this loop.
            var v = value.__list__[i];
            reader.ReadValue(ref v);
            if (v == null) continue;
            // Only non-null results that implement IDisposable are passed to Push.
            if (v is global::System.IDisposable _v)
            {
                value.Push(_v);
            }
        }
        return;
    }
    // Growing path: Dispose runs on the list before the new array is rented and filled.
    value.Dispose();
    // Asks for the larger of double the old length and count: length 4 with count 10 asks for 10,
    // and length 4 with count 6 asks for 8. The pool may return a longer array, so count, not
    // array.Length, marks the filled part.
    var array = global::System.Buffers.ArrayPool<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.ScriptTaskPtr>>.Shared.Rent(global::System.Math.Max(value.__list__.Length * 2, count));
    for (var i = 0; i < count; i++)
    {
        // Each slot starts from an entry PopOrCreate supplies, which ReadValue then fills in or
        // replaces by reference.
        array[i] = value.PopOrCreate();
        reader.ReadValue(ref array[i]);
    }
    // Hands over the rented array with the count of valid entries; slots from count upward are not
    // written by this method.
    global::Beyond.Gameplay.Actions.MakeList<global::Beyond.Gameplay.Core.ScriptTaskPtr>.UnsafeSetArray(value, array, count);
}
    }
    [global::MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Actions_MakeList_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPackFormatter:global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_MakeList_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack>{
        /// <summary>
        /// Maps each concrete wrapper type to its union tag, matching the MemoryPackUnion attribute
        /// on the class.
        /// </summary>
        private readonly static global::System.Collections.Generic.Dictionary<global::System.Type,ushort> __typeToTag=new() {{typeof(global::Beyond_Gameplay_Actions_ListMakeScriptTaskPtrForMemoryPack),0}};
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_MakeList_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack value)
        {
    if (value == null)
    {
        // With no target, the union header is still consumed so the reader stays aligned, and the
        // result is set to null.
        reader.ReadUnionHeader();
        
        value = default;
        return;
    } else if (!reader.TryReadObjectHeader(out var __tag) || (__tag != 0 && (!__typeToTag.TryGetValue(value.GetInstanceType(), out var __localTag) || __tag != __localTag)))
    {
        // Reached when the header read fails, or when a nonzero tag is not in __typeToTag for the
        // target's runtime type or differs from its entry; tag 0 passes whatever the runtime type
        // is.
        BeyondFormatterDeleator.DeleteFormatter<global::Beyond_Gameplay_Actions_MakeList_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack>();
        return;
    }
    // Only a header that passes the check gets here, and reading the rest of the object is left to
    // the wrapper's OverrideDeserialize.
    value.OverrideDeserialize(ref reader);
}
    }
}
/// <summary>
/// Concrete union case 0 of the EntityPtr wrapper, for ListMakeEntityPtr actions.
/// </summary>
public class Beyond_Gameplay_Actions_ListMakeEntityPtrForMemoryPack:global::Beyond_Gameplay_Actions_MakeList_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack,global::MemoryPack.IMemoryPackFormatterRegister,global::IMemoryPackable<global::Beyond_Gameplay_Actions_ListMakeEntityPtrForMemoryPack>,global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper{
    /// <summary>
    /// Separate from the base wrapper's field of the same name; setting this one leaves the base
    /// instance, which the inherited ___list__ setter uses, unchanged.
    /// </summary>
    private global::Beyond.Gameplay.Actions.ListMakeEntityPtr __realInstance;
    private static bool s_init;
    /// <summary>
    /// Hides the base class's __instance with the narrower ListMakeEntityPtr type, so code in this
    /// class sees only this class's field.
    /// </summary>
    protected global::Beyond.Gameplay.Actions.ListMakeEntityPtr __instance
    {
        get => __realInstance;
        set => this.__realInstance = value;
    }
    /// <summary>
    /// Public parameterless constructor, which the nested formatter needs in order to build a fresh
    /// wrapper for each read.
    /// </summary>
    public Beyond_Gameplay_Actions_ListMakeEntityPtrForMemoryPack()
    {
    }
    static Beyond_Gameplay_Actions_ListMakeEntityPtrForMemoryPack()
    {
        global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Beyond_Gameplay_Actions_ListMakeEntityPtrForMemoryPack).TypeHandle);
    }
    public void InitInstance(global::Beyond.Gameplay.Actions.ListMakeEntityPtr instance)
    {
    __instance = instance;
}
    public global::Beyond.Gameplay.Actions.ListMakeEntityPtr GetValue()
    {
    return __instance;
}
    public static bool EmptyInit()
    {
    return false;
}
    public static void RegisterFormat()
    {
    }
    /// <summary>
    /// Throws on every call and has no other effect.
    /// </summary>
    public static bool Init()
    {
    throw new global::System.Exception("Hotfix Disable");
}
    /// <summary>
    /// init global formatter
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }
    /// <summary>
    /// deserialize for MemoryPack
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader,scoped ref global::Beyond_Gameplay_Actions_ListMakeEntityPtrForMemoryPack value)
    {
    // Throws on every call, so both nested formatters below end in this exception whenever they
    // are used.
    throw new global::System.Exception("Hotfix Disable");
}
    /// <summary>
    /// Lets a bare ListMakeEntityPtr be read through the wrapper's static Deserialize.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListMakeEntityPtrFormatter:global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListMakeEntityPtr>{
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader,scoped ref global::Beyond.Gameplay.Actions.ListMakeEntityPtr value)
        {
    var __wrapper = new global::Beyond_Gameplay_Actions_ListMakeEntityPtrForMemoryPack();
    // The target is loaded before Deserialize so the wrapper starts from the existing instance
    // rather than null.
    __wrapper.InitInstance(value);
    global::Beyond_Gameplay_Actions_ListMakeEntityPtrForMemoryPack.Deserialize(ref reader,ref __wrapper);
    // Copies back whatever instance the wrapper holds, but this line only runs if the static
    // Deserialize returns instead of throwing.
    value = __wrapper.GetValue();
}
    }
    [global::MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Actions_ListMakeEntityPtrForMemoryPackFormatter:global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListMakeEntityPtrForMemoryPack>{
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListMakeEntityPtrForMemoryPack value)
        {
    // Forwards the wrapper type straight to the same static Deserialize.
    global::Beyond_Gameplay_Actions_ListMakeEntityPtrForMemoryPack.Deserialize(ref reader,ref value);
}
    }
}



/// <summary>
/// Two union cases, tag 0 and tag 1, whose tags the union formatter's table below repeats.
/// </summary>
[global::MemoryPack.MemoryPackUnionAttribute(0,typeof(global::Beyond_Gameplay_Actions_ListMakeEntityPtrForMemoryPack))]
[global::MemoryPack.MemoryPackUnionAttribute(1,typeof(global::Beyond_Gameplay_Actions_MakeEntityListForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_MakeList_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack:global::Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_EntityPtr__ForMemoryPack,global::MemoryPack.IMemoryPackFormatterRegister,global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper{
    /// <summary>
    /// Wrapped action, null until InitInstance runs; the ___list__ setter writes through it.
    /// </summary>
    private global::Beyond.Gameplay.Actions.MakeList<global::Beyond.Gameplay.Core.EntityPtr> __realInstance;
    private static bool s_init;
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr>[] ___list__
    {
        // Forwards onto the wrapped MakeList, so an instance must be set first.
        set => __instance.__list__ = value;
    }
    protected global::Beyond.Gameplay.Actions.MakeList<global::Beyond.Gameplay.Core.EntityPtr> __instance
    {
        get => __realInstance;
        set => this.__realInstance = value;
    }
    static Beyond_Gameplay_Actions_MakeList_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack()
    {
        global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Beyond_Gameplay_Actions_MakeList_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack).TypeHandle);
    }
    protected Beyond_Gameplay_Actions_MakeList_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack()
    {
    }
    public static bool EmptyInit()
    {
    return false;
}
    public static void RegisterFormat()
    {
    }
    public void InitInstance(global::Beyond.Gameplay.Actions.MakeList<global::Beyond.Gameplay.Core.EntityPtr> instance)
    {
    __instance = instance;
}
    public global::Beyond.Gameplay.Actions.MakeList<global::Beyond.Gameplay.Core.EntityPtr> GetValue()
    {
    return __instance;
}
    /// <summary>
    /// Throws on every call and has no other effect.
    /// </summary>
    public static bool Init()
    {
    throw new global::System.Exception("Hotfix Disable");
}
    /// <summary>
    /// init global formatter
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }
    public class Beyond_Gameplay_Actions_MakeList_Beyond_Gameplay_Core_EntityPtr_Formatter:global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.MakeList<global::Beyond.Gameplay.Core.EntityPtr>>{
        /// <summary>
        /// Follows the same in-place or grow-and-rent steps as the ScriptTaskPtr element formatter,
        /// with EntityPtr params.
        /// </summary>
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader,scoped ref global::Beyond.Gameplay.Actions.MakeList<global::Beyond.Gameplay.Core.EntityPtr> value)
        {
    // A null target or failed header returns with nothing changed.
    if (value == null) return;
    var b = !reader.TryReadObjectHeader(out var count);
    if (b) return;
    // Example: with an array of length 4, count 4 stays in place, while count 5 rents max(8, 5) =
    // 8 slots.
    if (count <= value.__list__.Length)
    {
        for (var i = 0; i < count; i++)
        {
            var v = value.__list__[i];
            reader.ReadValue(ref v);
            if (v == null) continue;
            // Only non-null IDisposable results are pushed, and the array slot keeps its old
            // entry.
            if (v is global::System.IDisposable _v)
            {
                value.Push(_v);
            }
        }
        return;
    }
    // Dispose runs before the new array is rented and filled, as in the ScriptTaskPtr version.
    value.Dispose();
    var array = global::System.Buffers.ArrayPool<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr>>.Shared.Rent(global::System.Math.Max(value.__list__.Length * 2, count));
    for (var i = 0; i < count; i++)
    {
        array[i] = value.PopOrCreate();
        reader.ReadValue(ref array[i]);
    }
    // count, not the rented array's length, tells the list how many entries are valid.
    global::Beyond.Gameplay.Actions.MakeList<global::Beyond.Gameplay.Core.EntityPtr>.UnsafeSetArray(value, array, count);
}
    }
    [global::MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Actions_MakeList_Beyond_Gameplay_Core_EntityPtr_ForMemoryPackFormatter:global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_MakeList_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack>{
        /// <summary>
        /// For a MakeEntityList wrapper (tag 1) the stream tag 1 proceeds, tag 0 always proceeds,
        /// and a ListMakeEntityPtr wrapper (tag 0) meeting tag 1 is rejected.
        /// </summary>
        private readonly static global::System.Collections.Generic.Dictionary<global::System.Type,ushort> __typeToTag=new() {{typeof(global::Beyond_Gameplay_Actions_ListMakeEntityPtrForMemoryPack),0},{typeof(global::Beyond_Gameplay_Actions_MakeEntityListForMemoryPack),1}};
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_MakeList_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack value)
        {
    if (value == null)
    {
        // Still consumes the union header for a null target, so the reader stays aligned.
        reader.ReadUnionHeader();
        
        value = default;
        return;
    } else if (!reader.TryReadObjectHeader(out var __tag) || (__tag != 0 && (!__typeToTag.TryGetValue(value.GetInstanceType(), out var __localTag) || __tag != __localTag)))
    {
        // Rejection path: the mismatched or unreadable header ends the read here, and
        // OverrideDeserialize is not called.
        BeyondFormatterDeleator.DeleteFormatter<global::Beyond_Gameplay_Actions_MakeList_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack>();
        return;
    }
    value.OverrideDeserialize(ref reader);
}
    }
}
/// <summary>
/// Concrete union case for ListMakeScriptEntityPtr actions, built the same way as the
/// ListMakeEntityPtr wrapper above.
/// </summary>
public class Beyond_Gameplay_Actions_ListMakeScriptEntityPtrForMemoryPack:global::Beyond_Gameplay_Actions_MakeList_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack,global::MemoryPack.IMemoryPackFormatterRegister,global::IMemoryPackable<global::Beyond_Gameplay_Actions_ListMakeScriptEntityPtrForMemoryPack>,global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper{
    /// <summary>
    /// A field of its own, separate from any field the base wrapper holds.
    /// </summary>
    private global::Beyond.Gameplay.Actions.ListMakeScriptEntityPtr __realInstance;
    private static bool s_init;
    protected global::Beyond.Gameplay.Actions.ListMakeScriptEntityPtr __instance
    {
        get => __realInstance;
        set => this.__realInstance = value;
    }
    /// <summary>
    /// Public parameterless constructor used by the nested formatter to create a fresh wrapper.
    /// </summary>
    public Beyond_Gameplay_Actions_ListMakeScriptEntityPtrForMemoryPack()
    {
    }
    static Beyond_Gameplay_Actions_ListMakeScriptEntityPtrForMemoryPack()
    {
        global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Beyond_Gameplay_Actions_ListMakeScriptEntityPtrForMemoryPack).TypeHandle);
    }
    public void InitInstance(global::Beyond.Gameplay.Actions.ListMakeScriptEntityPtr instance)
    {
    __instance = instance;
}
    public global::Beyond.Gameplay.Actions.ListMakeScriptEntityPtr GetValue()
    {
    return __instance;
}
    public static bool EmptyInit()
    {
    return false;
}
    public static void RegisterFormat()
    {
    }
    public static bool Init()
    {
    // Throws on every call and has no other effect.
    throw new global::System.Exception("Hotfix Disable");
}
    /// <summary>
    /// init global formatter
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }
    /// <summary>
    /// deserialize for MemoryPack
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader,scoped ref global::Beyond_Gameplay_Actions_ListMakeScriptEntityPtrForMemoryPack value)
    {
    // Throws on every call, so both nested formatters below end in this exception.
    throw new global::System.Exception("Hotfix Disable");
}
    public class Beyond_Gameplay_Actions_ListMakeScriptEntityPtrFormatter:global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListMakeScriptEntityPtr>{
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader,scoped ref global::Beyond.Gameplay.Actions.ListMakeScriptEntityPtr value)
        {
    var __wrapper = new global::Beyond_Gameplay_Actions_ListMakeScriptEntityPtrForMemoryPack();
    // Loads the existing instance into the wrapper before reading, as in the EntityPtr version.
    __wrapper.InitInstance(value);
    global::Beyond_Gameplay_Actions_ListMakeScriptEntityPtrForMemoryPack.Deserialize(ref reader,ref __wrapper);
    // Only reached if the static Deserialize returns normally.
    value = __wrapper.GetValue();
}
    }
    [global::MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Actions_ListMakeScriptEntityPtrForMemoryPackFormatter:global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListMakeScriptEntityPtrForMemoryPack>{
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListMakeScriptEntityPtrForMemoryPack value)
        {
    // Forwards the wrapper type to the same throwing static Deserialize.
    global::Beyond_Gameplay_Actions_ListMakeScriptEntityPtrForMemoryPack.Deserialize(ref reader,ref value);
}
    }
}
