/*
 * Declares the abstract MemoryPack wrapper for ListGetValueBackward<int>, and the union attribute
 * ties tag 0 to the Int wrapper. Registration goes from the bottom up. The PureGetter<int> base
 * wrapper's container is registered while that base formatter is null. Then, while
 * ListGetValueBackward<int>.Formatter is null, a fresh wrapper is given a union instance for the
 * Int wrapper and registered. The static constructor recycles pooled wrappers and clears this
 * class's pool when isPlayingIl2cpp.IsTrue() is false. The nested formatters read either a tagged
 * union header or a union value for the generic node.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using Debug = UnityEngine.Debug;

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListGetValueBackwardIntForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_ListGetValueBackward_int_ForMemoryPack: Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    //要序列化的数据成员
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<int> ___indexB__{set {}}
    /// <summary>
    /// The setter body is empty, so a value assigned to list is not kept by this class; the same
    /// holds for indexB.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<int>> ___list__{set {}}
    
    //带下划线为序列化的数据成员，普通数据成员
    protected Beyond.Gameplay.Actions.ListGetValueBackward<System.Int32> __instance
    {
        get{ return null;}
        set{}
    }
    /// <summary>
    /// Set by InitInstance; during registration it receives the union instance for the Int wrapper.
    /// </summary>
    private Beyond.Gameplay.Actions.ListGetValueBackward<System.Int32> __realInstance;
    private static bool s_init;
    /// <summary>
    /// Type initializer: Register.CheckRegister always runs, but the recycling and pool clearing
    /// are skipped when isPlayingIl2cpp.IsTrue() is true.
    /// </summary>
    static Beyond_Gameplay_Actions_ListGetValueBackward_int_ForMemoryPack()
    {
        Register.CheckRegister();      
        if (!UnityEngine.Time.isPlayingIl2cpp.IsTrue())
        {
            // ToArray makes a copy, so the loop stays valid even if SelfRecycle changes
            // WeakReferences.
            foreach (var item in WeakReferences.ToArray())
            {
                if(item.IsAlive() && item.TryGetTarget(out var target))
                    target.SelfRecycle();
            }
            WeakReferences.Clear();
            // The pool is keyed by this class's exact name, so pools of other wrappers, including
            // the Int subclass, are left as they are.
            RuntimePoolManager.Clear("Beyond_Gameplay_Actions_ListGetValueBackward_int_ForMemoryPack");
        }
    }
    
    /// <summary>
    /// Being abstract with a protected constructor, the class is created in RegisterFormatter only
    /// through New_.
    /// </summary>
    protected Beyond_Gameplay_Actions_ListGetValueBackward_int_ForMemoryPack()
    {
        
    }
    
    public static bool EmptyInit()
    {
        return false;
    }
    
    public static void RegisterFormat()
    {
    }
    
    public void InitInstance(Beyond.Gameplay.Actions.ListGetValueBackward<System.Int32> instance)
    {
        __realInstance = instance;
    }
    
    public Beyond.Gameplay.Actions.ListGetValueBackward<System.Int32> GetValue()
    {
        throw new Exception("DeserializerWrapper not support ");
    }
        
    public static bool Init(){ return false; }
    
    /// <summary>
    /// CAUTION: this method is call by generate source code.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        //基类
        var __basePack = Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack.New_<Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack>(false);
        // The base formatter is registered only when it is null, with the base wrapper passed in.
        if(Beyond.Gameplay.Actions.PureGetter<System.Int32>.Formatter_base == null)
            MemoryPackFormatterProvider.RegisterContainer(__basePack);
        
        //自己
        if(Beyond.Gameplay.Actions.ListGetValueBackward<System.Int32>.Formatter == null)
        {
            // This block is reached only while the generic Formatter slot is null.
            var __pack = Beyond_Gameplay_Actions_ListGetValueBackward_int_ForMemoryPack.New_<Beyond_Gameplay_Actions_ListGetValueBackward_int_ForMemoryPack>(false);
            // The cast uses "as", so a CreateNew result of another type becomes null instead of
            // throwing.
            var inst = Beyond.Gameplay.Actions.ListGetValueBackward<System.Int32>.MemoryPackUnion<Beyond_Gameplay_Actions_ListGetValueBackwardIntForMemoryPack>.CreateNew() as Beyond.Gameplay.Actions.ListGetValueBackward<System.Int32>.MemoryPackUnion<Beyond_Gameplay_Actions_ListGetValueBackwardIntForMemoryPack>;
            // The union instance is bound before registration, so the registered wrapper already
            // refers to it.
            __pack.InitInstance(inst);
            MemoryPackFormatterProvider.RegisterContainer(__pack);
        }
    }
    
    public class Beyond_Gameplay_Actions_ListGetValueBackward_int_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListGetValueBackward<System.Int32>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListGetValueBackward<int> value)
        {
            // The reader moves past the union data, but the lone discard arm makes value null
            // whatever was read.
            value = (reader.__Read_MemoryPackUnion<Beyond_Gameplay_Actions_ListGetValueBackwardIntForMemoryPack>() switch
            {
                _ => default
            });
        }
    }
    [Preserve]
    sealed class Beyond_Gameplay_Actions_ListGetValueBackward_int_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetValueBackward_int_ForMemoryPack>
    {
        /// <summary>
        /// Pairs this class with tag 0, matching the case 0 branch in Deserialize.
        /// </summary>
        static readonly Dictionary<Type, ushort> __typeToTag = new()
        {
            { typeof(Beyond_Gameplay_Actions_ListGetValueBackward_int_ForMemoryPack), 0}
             
        };
        
        //反序列化
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValueBackward_int_ForMemoryPack value)
        {
            if (reader.ReadUnionHeader(out var tag))
            {
                switch (tag)
                {
                        // Tag 0 reads union content as this abstract type and casts it; a non-null
                        // object of an unrelated type throws InvalidCastException.
                        case 0: value = (Beyond_Gameplay_Actions_ListGetValueBackward_int_ForMemoryPack)reader.ReadUnionContent(typeof(Beyond_Gameplay_Actions_ListGetValueBackward_int_ForMemoryPack)); break;
                        
                    default: throw new MemoryPackSerializationException("Invalid tag");
                }
            }
            else
            {
                // No union header means a null was written, so value becomes null.
                value = default;
            }
        }
    }
    
}
