/*
 * Serves as the abstract union base through which MemoryPack reads ListGetIndexBackward<BuffPtr>,
 * with a single case, tag 0, mapped to the Buff wrapper class. A serialized value is a two-element
 * array: a ushort tag, then that case's payload. The private union formatter checks an existing
 * target against the tag through __typeToTag and hands the payload to the case wrapper's static
 * Deserialize. The public formatter reads the same layout but returns what the case wrapper's
 * GetValue gives instead of the wrapper. The static constructor registers both formatters once.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListGetIndexBackwardBuffForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Node this wrapper stands for, returned by GetValue and set by subclasses through __instance.
    /// </summary>
    private ListGetIndexBackward<BuffPtr> __realInstance;
    private static bool s_init;

    /// <summary>
    /// Write-only setters that forward the list and index Params to ___list and ___number.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerialize]
    public Param<List<BuffPtr>> ___list__ { set { ___list = value;} } 
    [global::MemoryPack.MemoryPackAllowSerialize]
    public Param<int> ___number__ { set { ___number = value;} } 

    protected ListGetIndexBackward<BuffPtr> __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }
    
    static Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack()
    {
        // BuffPtr decides the branch: an enum or string type would only run EmptyInit, and any
        // other type registers both formatters.
        if (typeof(BuffPtr).IsEnum || typeof(BuffPtr) == typeof(string))
        {
            EmptyInit();
        }
        else 
        {
            RegisterFormatter();
        }
    }
    
    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
    }

    public void InitInstance(ListGetIndexBackward<BuffPtr> instance)
    {
    }
    
    public ListGetIndexBackward<BuffPtr> GetValue()
    {
        return __realInstance;
    }
    
    public static bool Init()
    {
        return ListGetIndexBackward<BuffPtr>.Init();
    }
    
    /// <summary>
    /// Protected on an abstract class, so only derived types such as the tag 0 Buff wrapper can be
    /// constructed.
    /// </summary>
    protected Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack()
    {
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        if(s_init)
            return;
        
        s_init = true;
        global::MemoryPack.MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_BuffPtr_ForMemoryPackFormatter>();
        global::MemoryPack.MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_BuffPtr_Formatter>();
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_BuffPtr_ForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack>
    {
        /// <summary>
        /// Maps each allowed case type to its tag. GetType gives the exact runtime type, so with
        /// this one entry only a target whose type is exactly the Buff wrapper passes the check.
        /// </summary>
        static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>()
        {
    		{ typeof(Beyond_Gameplay_Actions_ListGetIndexBackwardBuffForMemoryPack), 0 }
        };

        [Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack? value)
        {
            if (reader.ReadIsNull())
            {
                value = null;
                return;
            }
            
            var length = reader.ReadArrayHeader();
            if (length != 2) 
            {
                MemoryPackSerializationException.ThrowInvalidUnionObjectArray();
                return;
            }

            // Read before any case data: with a Buff wrapper target, tag 0 passes the check below
            // and tag 1 throws there.
            var tag = reader.ReadValue<ushort>();
            
            // A non-null target must match the tag; a null target is created from the tag below.
            if (value != null && (!__typeToTag.TryGetValue(value.GetType(), out var type) || type != tag))
            {
                MemoryPackSerializationException.ThrowInvalidUnionTag(tag);
                return;
            }
        
    
            switch (tag)
            {
                case 0:
                
                 {
                    // The tag's case wrapper reads the member (its list and number) into the
                    // target, which it creates when null.
                    var instance = value as Beyond_Gameplay_Actions_ListGetIndexBackwardBuffForMemoryPack;
                    Beyond_Gameplay_Actions_ListGetIndexBackwardBuffForMemoryPack.Deserialize(ref reader, ref instance);
                    // The call received a reference to the local, which it may have replaced with
                    // a new wrapper, so copying it back is what hands that wrapper to the caller.
                    value = instance;
                }
                    
                    break;
    
    
                default:
                    // Reached only for tags missing from the table when the target was null.
                    MemoryPackSerializationException.ThrowInvalidUnionTag(tag);
                    value = default;
                    return;
            }
        }
    }
    
    public class Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_BuffPtr_Formatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListGetIndexBackward<global::Beyond.Gameplay.Core.BuffPtr>>
    {
        /// <summary>
        /// Reads a node directly by going through the tag 0 case wrapper, so this path and the
        /// union path share one payload reader.
        /// </summary>
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListGetIndexBackward<global::Beyond.Gameplay.Core.BuffPtr>? value)
        {
            if (reader.ReadIsNull())
            {
                value = null;
                return;
            }
            
            // The union's two-element array: the tag, then the member, which the tag 0 case
            // wrapper reads onto a new node.
            var length = reader.ReadArrayHeader();
            if (length != 2) 
            {
                MemoryPackSerializationException.ThrowInvalidData(typeof(global::Beyond.Gameplay.Actions.ListGetIndexBackward<global::Beyond.Gameplay.Core.BuffPtr>), length);
                return;
            }

            var tag = reader.ReadValue<ushort>();
            // Any tag other than 0 throws, so only the Buff case is accepted on this path.
            if (tag != 0) MemoryPackSerializationException.ThrowInvalidUnionTag(tag);
            // Starts null so the case wrapper's Deserialize builds a fresh wrapper instead of
            // filling an existing one.
            Beyond_Gameplay_Actions_ListGetIndexBackwardBuffForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_ListGetIndexBackwardBuffForMemoryPack.Deserialize(ref reader, ref wrapper);
            // A wrapper left null gives a null node; otherwise the result is whatever the
            // wrapper's GetValue returns.
            value = wrapper?.GetValue();
        }
        
    }
    
}
