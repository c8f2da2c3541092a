/*
 * Acts as the abstract MemoryPack union base for the ListFindItemIndex<CameraPosePtr> wrappers,
 * with a single case, tag 0, mapped to the CameraPosePtr wrapper class. Its private union
 * formatter reads the union header and resolves the tag through a type-to-tag map. It then reads
 * the payload as the derived wrapper, whose own Deserialize fills the inner instance. Init
 * registers a nested public formatter for the generic ListFindItemIndex<CameraPosePtr> type once,
 * guarded by s_init, and that formatter builds the concrete CameraPosePtr subtype. The wrapped
 * instance is held in a private field behind the __instance property, and the setter-only
 * parameter properties write straight into it.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;

[global::MemoryPack.MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListFindItemIndexCameraPosePtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister{
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool EmptyInit() => false;
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static void RegisterFormat() {}
    static Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack() {


    }
    /// <summary>
    /// Writes through __instance, so InitInstance must have stored an instance first. If it has
    /// not, the access throws a NullReferenceException.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerialize]
    public Param<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.CameraPosePtr>> ___list__ { set => __instance.list = value; }
    [global::MemoryPack.MemoryPackAllowSerialize]
    public Param<global::Beyond.Gameplay.Core.CameraPosePtr> ___value__ { set => __instance.@value = value; }
	/// <summary>
	/// This field is private to this class. The derived wrapper declares its own field and property
	/// with the same names, and those hide these rather than share them.
	/// </summary>
	private global::Beyond.Gameplay.Actions.ListFindItemIndex<global::Beyond.Gameplay.Core.CameraPosePtr> __realInstance;

    protected global::Beyond.Gameplay.Actions.ListFindItemIndex<global::Beyond.Gameplay.Core.CameraPosePtr> __instance
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return __realInstance;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            InitInstance(value);
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    protected Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack(){
    }
    /// <summary>
    /// Only the first Init call sets this flag, and nothing here clears it, so the generic
    /// formatter is registered once.
    /// </summary>
    static bool s_init = false;
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void InitInstance(global::Beyond.Gameplay.Actions.ListFindItemIndex<global::Beyond.Gameplay.Core.CameraPosePtr> instance)
    {
        __realInstance = instance;
    }

    public global::Beyond.Gameplay.Actions.ListFindItemIndex<global::Beyond.Gameplay.Core.CameraPosePtr> GetValue()
    {
        return __realInstance;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool Init()
    {
        // Every call after the first returns false and registers nothing.
        if(s_init) return false;
        s_init = true;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_CameraPosePtr_Formatter());
        return true;
    }
    
    /// <summary>
    /// Formatter for the generic type, registered by Init. Unlike the concrete-type formatter in
    /// the derived wrapper, an absent parameter keeps the field's current value. For example, an
    /// existing instance with list L and a stream holding only value keeps L and gets the new
    /// value.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_CameraPosePtr_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListFindItemIndex<global::Beyond.Gameplay.Core.CameraPosePtr>>
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListFindItemIndex<global::Beyond.Gameplay.Core.CameraPosePtr> value)
        {
			// Each parameter is read once here; the assignments below reuse the objects read here.
			var value_list_param__=reader.ReadObject<Param<System.Collections.Generic.List<global::Beyond.Gameplay.Core.CameraPosePtr>>>();
			var value_value_param__=reader.ReadObject<Param<global::Beyond.Gameplay.Core.CameraPosePtr>>();
			var value_list__=value_list_param__!=null;
			var value_value__=value_value_param__!=null;
            // If both parameters are absent, the result is null even when an instance was passed
            // in.
            if (value_list__||value_value__)
            {
                
                if (value != null)
                {
                    if (value_list__)
                    value.list = value_list_param__;
                    
                    if (value_value__)
                    value.@value = value_value_param__;
                    
                }
                else
                {
                    // A null input becomes the concrete CameraPosePtr subtype, which is the only
                    // type this generic formatter ever creates.
                    value = new Beyond.Gameplay.Actions.ListFindItemIndexCameraPosePtr();
                    if (value_list__)
                    value.list = value_list_param__;
                    
                    if (value_value__)
                    value.@value = value_value_param__;
                    
                }
            }
            else
            {
                value = null;
                return;
            }
        }
    }

    /// <summary>
    /// Has an empty body. The derived wrapper's Deserialize calls it before reading.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        //dummy
    }
    
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack>
    {

        /// <summary>
        /// Maps type to tag; Deserialize finds in it the type of the union tag it reads.
        /// </summary>
        static readonly global::System.Collections.Generic.Dictionary<global::System.Type, ushort> __typeToTag = new()
        {
            { typeof(global::Beyond.Gameplay.Actions.ListFindItemIndexCameraPosePtr), 0 },
        };
                                                                        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack value)
        {
            // Throws at once if MemoryPack reports union member-order data, before anything is
            // read from the stream.
            if (global::MemoryPack.UnionSerializationInfo.HasValue(out var info)) throw new global::System.InvalidOperationException("Detected incorrect member order(order should be: Key). If you want to ignore this error, set MemoryPack.MemoryPackSerializerOptions.StrictCheckUnionMemberOrder = false. Invalid order data: " + info.ToString());
                                            
            
            global::System.Type? type;
            // A non-null value always ends in an exception: either its type fails the check below,
            // or it passes and the null check throws. Only a null value leads to a read.
            if (value != null)
            {
                type =value.GetType();
            }
            else if (!reader.TryReadUnionHeader(__typeToTag, out type))
            {
                // No union header could be read, so value stays null.
                return;
            }
            // Tag 0 resolves to ListFindItemIndexCameraPosePtr through __typeToTag. That is the
            // only type accepted; any other type reaches the exception at the end.
            if (type == typeof(global::Beyond.Gameplay.Actions.ListFindItemIndexCameraPosePtr))
            {
                if (value is not null)
                {
                    throw new global::System.InvalidOperationException($"Invalid state: expected null value but got non-null: {typeof(Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack)} (type: {(value != null ? value.GetType().FullName : "null")})");
                }
                // The payload is read as the derived wrapper type, not the bare concrete type. A
                // null result leaves value null.
                var valueCameraPosePtr=reader.ReadObject<Beyond_Gameplay_Actions_ListFindItemIndexCameraPosePtrForMemoryPack>();
                if (valueCameraPosePtr != null)
                {
                    value = valueCameraPosePtr;
                }
                else
                {
                    value = null;
                }
            }
            else
            {
                throw new MemoryPackSerializationException(string.Format("Type does not match union tag: {0}", type));
            }
        }
        
    }
}
