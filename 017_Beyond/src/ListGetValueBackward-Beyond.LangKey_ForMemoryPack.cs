/*
 * Lets MemoryPack rebuild ListGetValueBackward<LangKey> getter nodes through an abstract wrapper.
 * Union tag 0 maps the wrapper to its LangKey subclass. The wrapper keeps the node in a private
 * field, and its write-only properties copy an int index parameter and a List<LangKey> parameter
 * into the node's indexB and list. The nested formatter creates the node, gets a wrapper from the
 * reader and feeds both values in.
 */
using System.Collections.Generic;
using Beyond;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;

// ReSharper disable once CheckNamespace
[MemoryPackable]
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListGetValueBackwardLangKeyForMemoryPack))]
public abstract partial class
    Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_LangKey_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_Beyond_LangKey_ForMemoryPack, IMemoryPackDeSerializeWrapper
{
    /// <summary>
    /// Private and without MemoryPackInclude, so MemoryPack does not serialize it. InitInstance is
    /// the shown way to fill it.
    /// </summary>
    private ListGetValueBackward<LangKey> __realInstance;
    [MemoryPackIgnore] protected ListGetValueBackward<LangKey> __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Write-only: the assignment dereferences __instance, so it fails on a wrapper that has no
    /// node attached.
    /// </summary>
    [MemoryPackAllowSerialize] public Param<System.Int32> ___indexB__ { set => __instance.indexB = value; } 
    [MemoryPackAllowSerialize] public Param<List<LangKey>> ___list__ { set => __instance.list = value; } 
    
    static volatile bool s_init;
    
    public static bool EmptyInit()
    {
        return s_init;
    }
    
    public static void RegisterFormat() { MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_LangKey_ForMemoryPack>(); }
    
    public class Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_LangKey_Formatter  : MemoryPackFormatter<ListGetValueBackward<LangKey>> {
        public override void Deserialize (ref MemoryPackReader reader, scoped ref ListGetValueBackward<LangKey> value) {
            // A stream that holds indexB and then list yields a new node with both fields set in
            // that order. Swapping the two reads would misread both values.
            value = default(ListGetValueBackward<LangKey>)!.CreateInstance();
            var k = reader.HandleDeserialize(value);
            ((Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_LangKey_ForMemoryPack)k).___indexB__ = reader.ReadValue<Param<System.Int32>>();
            ((Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_LangKey_ForMemoryPack)k).___list__ = reader.ReadValue<Param<List<LangKey>>>();
        }
    }
    
    public void InitInstance(ListGetValueBackward<LangKey> instance) { __instance = instance; }
    public ListGetValueBackward<LangKey> GetValue() { return __instance; }
    public static bool Init() { return true; }
}
