/*
 * Declares the deserialize wrapper for ListGetValueBackwardLsmPtr. It sits on the
 * ListGetValueBackward<LsmPtr> wrapper and fills a real node from MemoryPack data. The static
 * Deserialize reads an object header, makes sure both a wrapper and its node exist, and binds that
 * node through two InitInstance overloads. Only then does it read up to two members through the
 * inherited setters. The static constructor and RegisterFormatter do the same housekeeping and
 * base-only registration as the other wrappers. The nested formatters map union headers and union
 * content back to this type.
 */
using System;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using Debug = UnityEngine.Debug;

public partial class Beyond_Gameplay_Actions_ListGetValueBackwardLsmPtrForMemoryPack: Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListGetValueBackwardLsmPtrForMemoryPack>, IMemoryPackFormatterRegister
{   
    protected Beyond.Gameplay.Actions.ListGetValueBackwardLsmPtr __instance
    {
        get{ return null;}
        set{}
    }
    /// <summary>
    /// The node that Deserialize creates or reuses; it stays set between reads, so a wrapper passed
    /// in again keeps filling the same node.
    /// </summary>
    private Beyond.Gameplay.Actions.ListGetValueBackwardLsmPtr __realInstance;
    private static bool s_init;
    
    public Beyond_Gameplay_Actions_ListGetValueBackwardLsmPtrForMemoryPack()
    {
    }
    
    /// <summary>
    /// Type initializer: after Register.CheckRegister, and only while isPlayingIl2cpp.IsTrue() is
    /// false, live weak targets are recycled, the reference list is emptied and the pool named
    /// after this class is cleared.
    /// </summary>
    static Beyond_Gameplay_Actions_ListGetValueBackwardLsmPtrForMemoryPack()
    {
        Register.CheckRegister();        
        if (!UnityEngine.Time.isPlayingIl2cpp.IsTrue())
        {
            // The loop walks an array copy, so changes to WeakReferences during SelfRecycle do not
            // disturb it.
            foreach (var item in WeakReferences.ToArray())
            {
                if(item.IsAlive() && item.TryGetTarget(out var target))
                    target.SelfRecycle();
            }
            WeakReferences.Clear();
            RuntimePoolManager.Clear("Beyond_Gameplay_Actions_ListGetValueBackwardLsmPtrForMemoryPack");
        }        
    }
    
    public void InitInstance(Beyond.Gameplay.Actions.ListGetValueBackwardLsmPtr instance)
    {
        __realInstance = instance;
    }
    
    public Beyond.Gameplay.Actions.ListGetValueBackwardLsmPtr GetValue()
    {
        throw new Exception("DeserializerWrapper not support ");
    }
        
    public static bool Init(){ return false; }
    
    public static bool EmptyInit()
    {
        return false;
    }
    
    public static void RegisterFormat()
    {
    }
    
    /// <summary>
    /// CAUTION: this method is call by generate source code.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        //基类
        var __basePack = Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack.New_<Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack>(false);
        // Only the LsmPtr base is registered, and only while its formatter is null, with the base
        // wrapper passed in; no formatter of this type is registered here.
        if(Beyond.Gameplay.Actions.ListGetValueBackward<Beyond.Gameplay.Core.LsmPtr>.Formatter_base == null)
            MemoryPackFormatterProvider.RegisterContainer(__basePack);
    }
    
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValueBackwardLsmPtrForMemoryPack value)
    {
        // The object header, then indexB and list onto the node (made here when the wrapper holds none),
        // through the base's setters; a null header gives null.
        if (!reader.TryReadObjectHeader(out var count))
        {
            // A null header ends the read here, and neither a wrapper nor a node is created.
            value = null;
            return;
        }
        // A non-null wrapper from the caller is kept, so repeated reads fill one object; only a
        // null reference gets a new wrapper.
        value ??= new Beyond_Gameplay_Actions_ListGetValueBackwardLsmPtrForMemoryPack();
        var node = value.__realInstance ?? new ListGetValueBackwardLsmPtr();
        // The same node goes to this class's overload and, through the cast, to the inherited
        // overload taking ListGetValueBackward<LsmPtr>. This way both levels refer to one object
        // before any member is assigned.
        value.InitInstance(node);
        value.InitInstance((ListGetValueBackward<LsmPtr>)node);
        // The header count gates each member. With a count of 0 nothing more is read. With 1, only
        // indexB is read. With 2 or more, indexB and then list are read, and any later members are
        // not read here.
        if (count > 0)
            value.___indexB__ = reader.ReadValue<Param<int>>();
        if (count > 1)
            value.___list__ = reader.ReadValue<Param<System.Collections.Generic.List<LsmPtr>>>();
    }
    
    public class Beyond_Gameplay_Actions_ListGetValueBackwardLsmPtrFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListGetValueBackwardLsmPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListGetValueBackwardLsmPtr value)
        {
            // The union content is read as the wrapper type and cast to
            // ListGetValueBackwardLsmPtr; a non-null result of any other type throws
            // InvalidCastException.
            value = (ListGetValueBackwardLsmPtr)reader.ReadUnionContent(typeof(Beyond_Gameplay_Actions_ListGetValueBackwardLsmPtrForMemoryPack));
        }
    }
    [Preserve]
    sealed class Beyond_Gameplay_Actions_ListGetValueBackwardLsmPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetValueBackwardLsmPtrForMemoryPack>
    {
        //反序列化
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValueBackwardLsmPtrForMemoryPack value)
        {
            if (reader.ReadUnionHeader(out var tag))
            {
                switch (tag)
                {
                        
                    default: throw new MemoryPackSerializationException("Invalid tag");
                }
            }
            else
            {
                // A missing union header stands for null, so value is reset to null.
                value = default;
            }
        }
    }
    
}
