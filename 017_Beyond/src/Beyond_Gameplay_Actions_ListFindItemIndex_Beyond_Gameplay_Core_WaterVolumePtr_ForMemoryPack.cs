/*
 * Acts as the MemoryPack union base for the ListFindItemIndex<WaterVolumePtr> wrappers, with tag 0
 * as its only case, mapped to the WaterVolumePtr wrapper class. The private union formatter reads
 * the union header, resolves the type through its map and reads the payload as that derived
 * wrapper. The same formatter offers TryGetUnionTag, which maps a wrapper back to a tag using the
 * runtime type of the instance it wraps. Init registers a public nested formatter for the generic
 * type once, under s_init; that formatter reads the two parameter objects and returns a fresh
 * concrete instance. Unlike the CameraPosePtr base, this class is not abstract and has no setter
 * properties for the parameters.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;

[global::MemoryPack.MemoryPackable]
[global::MemoryPack.MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListFindItemIndexWaterVolumePtrForMemoryPack))]
public partial class Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister{
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool EmptyInit() => false;
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static void RegisterFormat() {}
    static Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack() {


    }
	/// <summary>
	/// This field is private to this class. The derived wrapper's field and property of the same
	/// names hide these rather than share them.
	/// </summary>
	private global::Beyond.Gameplay.Actions.ListFindItemIndex<global::Beyond.Gameplay.Core.WaterVolumePtr> __realInstance;

    protected global::Beyond.Gameplay.Actions.ListFindItemIndex<global::Beyond.Gameplay.Core.WaterVolumePtr> __instance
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
    protected Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack(){
    }
    /// <summary>
    /// Only the first Init call sets this flag, and nothing here clears it, so the generic
    /// formatter is registered once.
    /// </summary>
    static bool s_init = false;
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void InitInstance(global::Beyond.Gameplay.Actions.ListFindItemIndex<global::Beyond.Gameplay.Core.WaterVolumePtr> instance)
    {
        __realInstance = instance;
    }

    public global::Beyond.Gameplay.Actions.ListFindItemIndex<global::Beyond.Gameplay.Core.WaterVolumePtr> GetValue()
    {
        return __realInstance;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool Init()
    {
        // Every call after the first returns false and registers nothing.
        if(s_init) return false;
        s_init = true;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_WaterVolumePtr_Formatter());
        return true;
    }
    
    /// <summary>
    /// Formatter for the generic type. Both parameter objects are read only to advance the reader.
    /// The result is always a new ListFindItemIndexWaterVolumePtr with no parameter values stored
    /// on it, and it replaces any instance passed in.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public sealed class Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_WaterVolumePtr_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListFindItemIndex<global::Beyond.Gameplay.Core.WaterVolumePtr>>
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListFindItemIndex<global::Beyond.Gameplay.Core.WaterVolumePtr> value)
        {
            reader.ReadObject<Param<System.Collections.Generic.List<global::Beyond.Gameplay.Core.WaterVolumePtr>>>();
            reader.ReadObject<Param<global::Beyond.Gameplay.Core.WaterVolumePtr>>();
            value = new Beyond.Gameplay.Actions.ListFindItemIndexWaterVolumePtr();
        }
    }

    /// <summary>
    /// Has an empty body. The derived wrapper's Deserialize and its concrete-type formatter call it
    /// before reading.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static void RegisterFormatter()
    {
        //dummy
    }
    
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack>
    {

        /// <summary>
        /// Type-to-tag map; Deserialize finds in it the type of the union tag it reads.
        /// </summary>
        static readonly global::System.Collections.Generic.Dictionary<global::System.Type, ushort> __typeToTag = new()
        {
            { typeof(global::Beyond.Gameplay.Actions.ListFindItemIndexWaterVolumePtr), 0 },
        };
                                                                        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack value)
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
            // Tag 0 resolves to ListFindItemIndexWaterVolumePtr through __typeToTag. That is the
            // only type accepted; any other type reaches the exception at the end.
            if (type == typeof(global::Beyond.Gameplay.Actions.ListFindItemIndexWaterVolumePtr))
            {
                if (value is not null)
                {
                    throw new global::System.InvalidOperationException($"Invalid state: expected null value but got non-null: {typeof(Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack)} (type: {(value != null ? value.GetType().FullName : "null")})");
                }
                // The payload is read as the derived wrapper type. A null result leaves value
                // null.
                var valueWaterVolumePtr=reader.ReadObject<Beyond_Gameplay_Actions_ListFindItemIndexWaterVolumePtrForMemoryPack>();
                if (valueWaterVolumePtr != null)
                {
                    value = valueWaterVolumePtr;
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
        /// <summary>
        /// Reports the union tag for a wrapper. A null wrapper gives 65535 (ushort.MaxValue) and
        /// false; otherwise the answer depends only on the instance returned by GetValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public bool TryGetUnionTag(ref Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack? value, out ushort tag)
        {
            if (value is null)
            {
                tag = 65535;
                return false;
            }            
            return TryGetUnionTag(value.GetValue(), out tag);
        }
        /// <summary>
        /// Compares the exact runtime type, so a subclass of ListFindItemIndexWaterVolumePtr or a
        /// null instance gives 65535 and false. For example, a wrapper whose InitInstance was never
        /// called holds null and gets no tag.
        /// </summary>
        public bool TryGetUnionTag(global::Beyond.Gameplay.Actions.ListFindItemIndex<global::Beyond.Gameplay.Core.WaterVolumePtr>? value, out ushort tag)
        {
            if (value?.GetType() == typeof(global::Beyond.Gameplay.Actions.ListFindItemIndexWaterVolumePtr))
            {
                tag = 0;
                return true;
            }
            tag = 65535;
            return false;
        }
        
    }
}
