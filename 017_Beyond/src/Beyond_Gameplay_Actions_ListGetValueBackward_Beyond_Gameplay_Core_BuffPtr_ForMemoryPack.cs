/*
 * Declares the abstract MemoryPack wrapper for ListGetValueBackward<BuffPtr>. The union attribute
 * binds tag 0 to the Buff wrapper, and the class exposes indexB and list as serializable setters
 * whose bodies are empty. RegisterFormatter works in two stages. It first registers the
 * PureGetter<BuffPtr> base wrapper if that base formatter is null. It then, when this generic
 * type's Formatter is null, builds a new wrapper, gives it a union instance for the Buff wrapper,
 * and registers it. The nested formatters either turn a tagged union header into this type or read
 * a union value into ListGetValueBackward<BuffPtr>.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using Debug = UnityEngine.Debug;

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListGetValueBackwardBuffForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack: Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    //要序列化的数据成员
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<int> ___indexB__{set {}}
    /// <summary>
    /// Like indexB, this setter has an empty body, so assigning it stores nothing in this class.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Core.BuffPtr>> ___list__{set {}}
    
    //带下划线为序列化的数据成员，普通数据成员
    protected Beyond.Gameplay.Actions.ListGetValueBackward<Beyond.Gameplay.Core.BuffPtr> __instance
    {
        get{ return null;}
        set{}
    }
    /// <summary>
    /// The node given by InitInstance; RegisterFormatter sets it to the union instance it creates.
    /// </summary>
    private Beyond.Gameplay.Actions.ListGetValueBackward<Beyond.Gameplay.Core.BuffPtr> __realInstance;
    private static bool s_init;
    /// <summary>
    /// After the global register check, and only when isPlayingIl2cpp.IsTrue() is false, every
    /// reachable weak target is recycled, then the list and this class's named pool are cleared.
    /// </summary>
    static Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack()
    {
        Register.CheckRegister();      
        if (!UnityEngine.Time.isPlayingIl2cpp.IsTrue())
        {
            // Looping over ToArray's copy keeps enumeration valid even if SelfRecycle changes
            // WeakReferences.
            foreach (var item in WeakReferences.ToArray())
            {
                if(item.IsAlive() && item.TryGetTarget(out var target))
                    target.SelfRecycle();
            }
            WeakReferences.Clear();
            RuntimePoolManager.Clear("Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack");
        }
    }
    
    /// <summary>
    /// The constructor is protected, so instances come from derived classes or from New_, as
    /// RegisterFormatter does.
    /// </summary>
    protected Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack()
    {
        
    }
    
    public static bool EmptyInit()
    {
        return false;
    }
    
    public static void RegisterFormat()
    {
    }
    
    public void InitInstance(Beyond.Gameplay.Actions.ListGetValueBackward<Beyond.Gameplay.Core.BuffPtr> instance)
    {
        __realInstance = instance;
    }
    
    /// <summary>
    /// Whatever InitInstance stored, this method always throws.
    /// </summary>
    public Beyond.Gameplay.Actions.ListGetValueBackward<Beyond.Gameplay.Core.BuffPtr> GetValue()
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
        var __basePack = Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack.New_<Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack>(false);
        // The base formatter is registered only when it is null, with the base wrapper passed in.
        if(Beyond.Gameplay.Actions.PureGetter<Beyond.Gameplay.Core.BuffPtr>.Formatter_base == null)
            MemoryPackFormatterProvider.RegisterContainer(__basePack);
        
        //自己
        if(Beyond.Gameplay.Actions.ListGetValueBackward<Beyond.Gameplay.Core.BuffPtr>.Formatter == null)
        {
            // This runs only while ListGetValueBackward<BuffPtr>.Formatter is null; New_ is passed
            // false, as it is for the base wrapper above.
            var __pack = Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack.New_<Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack>(false);
            // The result of CreateNew is converted with "as", so an object of another type gives
            // null, and InitInstance would then store null.
            var inst = Beyond.Gameplay.Actions.ListGetValueBackward<Beyond.Gameplay.Core.BuffPtr>.MemoryPackUnion<Beyond_Gameplay_Actions_ListGetValueBackwardBuffForMemoryPack>.CreateNew() as Beyond.Gameplay.Actions.ListGetValueBackward<Beyond.Gameplay.Core.BuffPtr>.MemoryPackUnion<Beyond_Gameplay_Actions_ListGetValueBackwardBuffForMemoryPack>;
            // The union instance is attached before RegisterContainer, so the wrapper already
            // carries its node when it is registered.
            __pack.InitInstance(inst);
            MemoryPackFormatterProvider.RegisterContainer(__pack);
        }
    }
    
    public class Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_BuffPtr_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListGetValueBackward<Beyond.Gameplay.Core.BuffPtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListGetValueBackward<BuffPtr> value)
        {
            // The union read still advances the reader, but the switch's only arm is the discard,
            // so value is set to null for any result.
            value = (reader.__Read_MemoryPackUnion<Beyond_Gameplay_Actions_ListGetValueBackwardBuffForMemoryPack>() switch
            {
                _ => default
            });
        }
    }
    [Preserve]
    sealed class Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_BuffPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack>
    {
        /// <summary>
        /// Maps this class to union tag 0, the same tag that the case 0 arm below reads.
        /// </summary>
        static readonly Dictionary<Type, ushort> __typeToTag = new()
        {
            { typeof(Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack), 0}
             
        };
        
        //反序列化
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack value)
        {
            if (reader.ReadUnionHeader(out var tag))
            {
                switch (tag)
                {
                        // For tag 0, union content is read typed as this abstract class and cast
                        // back to it; a non-null object of an unrelated type throws
                        // InvalidCastException.
                        case 0: value = (Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack)reader.ReadUnionContent(typeof(Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack)); break;
                        
                    default: throw new MemoryPackSerializationException("Invalid tag");
                }
            }
            else
            {
                // When no union header is present, the stored object was null, so value becomes
                // null.
                value = default;
            }
        }
    }
    
}
