/*
 * Declares the MemoryPack deserialize wrapper for ListGetValueBackwardInt. It derives from the
 * wrapper for ListGetValueBackward<int>. Its static constructor runs Register.CheckRegister and,
 * when Time.isPlayingIl2cpp is not true, recycles live weak-referenced wrappers and empties this
 * class's runtime pool. RegisterFormatter registers only the base wrapper's container. Two nested
 * formatters handle reads: one turns a union header into this wrapper, and the other reads union
 * content typed as this wrapper and casts it to the node type. InitInstance stores the node that
 * the wrapper refers to.
 */
using System;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using Debug = UnityEngine.Debug;

public partial class Beyond_Gameplay_Actions_ListGetValueBackwardIntForMemoryPack: Beyond_Gameplay_Actions_ListGetValueBackward_int_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListGetValueBackwardIntForMemoryPack>, IMemoryPackFormatterRegister
{   
    protected Beyond.Gameplay.Actions.ListGetValueBackwardInt __instance
    {
        get{ return null;}
        set{}
    }
    /// <summary>
    /// Holds the node passed to InitInstance; the __instance property above never touches it, since
    /// its getter returns null and its setter discards the value.
    /// </summary>
    private Beyond.Gameplay.Actions.ListGetValueBackwardInt __realInstance;
    private static bool s_init;
    
    public Beyond_Gameplay_Actions_ListGetValueBackwardIntForMemoryPack()
    {
    }
    
    /// <summary>
    /// Runs once, when the type is first used. The registration check always runs, but the
    /// recycling and pool clearing below happen only when isPlayingIl2cpp.IsTrue() is false.
    /// </summary>
    static Beyond_Gameplay_Actions_ListGetValueBackwardIntForMemoryPack()
    {
        Register.CheckRegister();        
        if (!UnityEngine.Time.isPlayingIl2cpp.IsTrue())
        {
            // ToArray iterates a copy, so recycling a target cannot break the enumeration before
            // WeakReferences is cleared.
            foreach (var item in WeakReferences.ToArray())
            {
                // IsAlive is tested first, so only targets still reachable get SelfRecycle; dead
                // references are simply dropped by the Clear that follows.
                if(item.IsAlive() && item.TryGetTarget(out var target))
                    target.SelfRecycle();
            }
            WeakReferences.Clear();
            // The pool key is this class's own name, so pools of other wrapper types stay
            // untouched.
            RuntimePoolManager.Clear("Beyond_Gameplay_Actions_ListGetValueBackwardIntForMemoryPack");
        }        
    }
    
    public void InitInstance(Beyond.Gameplay.Actions.ListGetValueBackwardInt instance)
    {
        __realInstance = instance;
    }
    
    public Beyond.Gameplay.Actions.ListGetValueBackwardInt GetValue()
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
        var __basePack = Beyond_Gameplay_Actions_ListGetValueBackward_int_ForMemoryPack.New_<Beyond_Gameplay_Actions_ListGetValueBackward_int_ForMemoryPack>(false);
        // Only the base is registered here, and only while its formatter is null, with the base
        // wrapper passed in; this type registers nothing of its own.
        if(Beyond.Gameplay.Actions.ListGetValueBackward<System.Int32>.Formatter_base == null)
            MemoryPackFormatterProvider.RegisterContainer(__basePack);
    }
    
    /// <summary>
    /// Consumes nothing from reader and leaves value exactly as the caller passed it.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValueBackwardIntForMemoryPack value)
    {
    }
    
    public class Beyond_Gameplay_Actions_ListGetValueBackwardIntFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListGetValueBackwardInt>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListGetValueBackwardInt value)
        {
            // ReadUnionContent is asked for this wrapper type, and the result is cast straight to
            // ListGetValueBackwardInt, so an object of any other type raises InvalidCastException,
            // while null passes through as null.
            value = (ListGetValueBackwardInt)reader.ReadUnionContent(typeof(Beyond_Gameplay_Actions_ListGetValueBackwardIntForMemoryPack));
        }
    }
    [Preserve]
    sealed class Beyond_Gameplay_Actions_ListGetValueBackwardIntForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetValueBackwardIntForMemoryPack>
    {
        //反序列化
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValueBackwardIntForMemoryPack value)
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
                // No union header present means a null object was written, so value becomes null.
                value = default;
            }
        }
    }
    
}
