/*
 * Lets MemoryPack rebuild list-backward getter nodes over ActionNodePtr. An abstract union base
 * wraps a ListGetValueBackward<ActionNodePtr> and has write-only properties that copy a Param<int>
 * index and a Param<List<ActionNodePtr>> into it. A concrete subclass, union tag 0, holds the
 * non-generic ListGetValueBackwardActionNodePtr. Each nested formatter creates the node, gets a
 * wrapper from the reader, then pushes indexB and then list through the base setters.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;

// ReSharper disable once CheckNamespace
[MemoryPackable]
public partial class
    Beyond_Gameplay_Actions_ListGetValueBackwardActionNodePtrForMemoryPack : Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack
{
    /// <summary>
    /// MemoryPackInclude makes MemoryPack serialize this private field. It is separate from the
    /// base class field of the same name, which has the generic type.
    /// </summary>
    [MemoryPackInclude]
    private ListGetValueBackwardActionNodePtr __realInstance;
    /// <summary>
    /// Hides the base __instance, so InitInstance and GetValue here touch only this subclass's
    /// field.
    /// </summary>
    [MemoryPackIgnore] protected ListGetValueBackwardActionNodePtr __instance { get => __realInstance; set => __realInstance = value; }
    
    static volatile bool s_init;
    
    public static bool EmptyInit()
    {
        return s_init;
    }
    
    /// <summary>
    /// Registers this wrapper type with MemoryPackFormatterProvider so MemoryPack can resolve a
    /// formatter for it.
    /// </summary>
    public static void RegisterFormat() { MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListGetValueBackwardActionNodePtrForMemoryPack>(); }
    
    public class Beyond_Gameplay_Actions_ListGetValueBackwardActionNodePtrFormatter  : MemoryPackFormatter<ListGetValueBackwardActionNodePtr> {
        public override void Deserialize (ref MemoryPackReader reader, scoped ref ListGetValueBackwardActionNodePtr value) {
            // The receiver is default, so CreateInstance builds the node from its type alone.
            // Assigning it to value first means the caller holds the new node while its fields are
            // being filled.
            value = default(ListGetValueBackwardActionNodePtr)!.CreateInstance();
            // HandleDeserialize returns the wrapper whose setters fill the node. The two reads
            // below must stay in the order indexB then list, matching the written order, because
            // MemoryPackReader consumes the buffer in sequence. A returned object of another type
            // makes the casts throw InvalidCastException.
            var k = reader.HandleDeserialize(value);
            ((Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack)k).___indexB__ = reader.ReadValue<Param<System.Int32>>();
            ((Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack)k).___list__ = reader.ReadValue<Param<List<ActionNodePtr>>>();
        }
    }
    
    public void InitInstance(ListGetValueBackwardActionNodePtr instance) { __instance = instance; }
    public ListGetValueBackwardActionNodePtr GetValue() { return __instance; }
    public static bool Init() { return true; }
}

[MemoryPackable]
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListGetValueBackwardActionNodePtrForMemoryPack))]
public abstract partial class
    Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack, IMemoryPackDeSerializeWrapper
{
    private ListGetValueBackward<ActionNodePtr> __realInstance;
    [MemoryPackIgnore] protected ListGetValueBackward<ActionNodePtr> __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Setter-only: it writes straight into the wrapped node, so __instance must hold a node before
    /// the formatter assigns this.
    /// </summary>
    [MemoryPackAllowSerialize] public Param<System.Int32> ___indexB__ { set => __instance.indexB = value; } 
    [MemoryPackAllowSerialize] public Param<List<ActionNodePtr>> ___list__ { set => __instance.list = value; } 
    
    static volatile bool s_init;
    
    public static bool EmptyInit()
    {
        return s_init;
    }
    
    public static void RegisterFormat() { MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack>(); }
    
    public class Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Actions_ActionNodePtr_Formatter  : MemoryPackFormatter<ListGetValueBackward<ActionNodePtr>> {
        public override void Deserialize (ref MemoryPackReader reader, scoped ref ListGetValueBackward<ActionNodePtr> value) {
            // Follows the same steps as the subclass formatter but for the generic node type:
            // create it, hand it to the reader, then set indexB and list in that order.
            value = default(ListGetValueBackward<ActionNodePtr>)!.CreateInstance();
            var k = reader.HandleDeserialize(value);
            ((Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack)k).___indexB__ = reader.ReadValue<Param<System.Int32>>();
            ((Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack)k).___list__ = reader.ReadValue<Param<List<ActionNodePtr>>>();
        }
    }
    
    public void InitInstance(ListGetValueBackward<ActionNodePtr> instance) { __instance = instance; }
    public ListGetValueBackward<ActionNodePtr> GetValue() { return __instance; }
    public static bool Init() { return true; }
}
