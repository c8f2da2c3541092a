/*
 * Acts as the abstract union base through which MemoryPack reads ListGetIndexBackward<int>
 * wrappers, with tag 0, the Int wrapper class, as its only case. Data is a two-element array
 * holding a ushort tag and the case payload. On tag 0 the union formatter creates the target if
 * needed, reads the payload with the nested node formatter, and passes the result to InitInstance.
 * The static constructor registers both nested formatters, guarded by s_init so this happens once.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using MemoryPack;
using MemoryPack.Internal;

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListGetIndexBackwardIntForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_ListGetIndexBackward_int_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Node returned by GetValue. The Int case class declares its own private field of the same
    /// name, so the two never share storage.
    /// </summary>
    private ListGetIndexBackward<int> __realInstance;
    private static bool s_init;

    /// <summary>
    /// Write-only setters that forward the list and index Params to ___list and ___number.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerialize]
    public Param<List<int>> ___list__ { set { ___list = value;} } 
    [global::MemoryPack.MemoryPackAllowSerialize]
    public Param<int> ___number__ { set { ___number = value;} } 

    protected ListGetIndexBackward<int> __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }
    
    static Beyond_Gameplay_Actions_ListGetIndexBackward_int_ForMemoryPack()
    {
        // int is neither an enum nor a string, so this test is always false and the constructor
        // always registers the formatters.
        if (typeof(int).IsEnum || typeof(int) == typeof(string))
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

    /// <summary>
    /// Not virtual, and the Int case's own InitInstance takes a different parameter type, so a call
    /// through a reference of this class's type always lands here.
    /// </summary>
    public void InitInstance(ListGetIndexBackward<int> instance)
    {
    }
    
    public ListGetIndexBackward<int> GetValue()
    {
        return __realInstance;
    }
    
    public static bool Init()
    {
        return ListGetIndexBackward<int>.Init();
    }
    
    /// <summary>
    /// Protected on an abstract class, so only subclasses such as the tag 0 Int wrapper can be
    /// constructed.
    /// </summary>
    protected Beyond_Gameplay_Actions_ListGetIndexBackward_int_ForMemoryPack()
    {
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        if(s_init)
            return;
        
        s_init = true;
        global::MemoryPack.MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListGetIndexBackward_int_ForMemoryPackFormatter>();
        global::MemoryPack.MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListGetIndexBackward_int_Formatter>();
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetIndexBackward_int_ForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListGetIndexBackward_int_ForMemoryPack>
    {
        /// <summary>
        /// Only the exact Int wrapper type has an entry, with tag 0; a target of any other runtime
        /// type fails the check whatever the tag.
        /// </summary>
        static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>()
        {
    		{ typeof(Beyond_Gameplay_Actions_ListGetIndexBackwardIntForMemoryPack), 0 }
        };

        [Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListGetIndexBackward_int_ForMemoryPack? value)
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

            // Read before any case data. For example, a null target with tag 0 goes to case 0,
            // while tag 2 goes to default.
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
                    // The member is read with a new node formatter and then passed to InitInstance
                    // on the target, which is created first when null.
                    value ??= new Beyond_Gameplay_Actions_ListGetIndexBackwardIntForMemoryPack();
                    Beyond_Gameplay_Actions_ListGetIndexBackward_int_ForMemoryPack.Beyond_Gameplay_Actions_ListGetIndexBackward_int_Formatter formatter = new Beyond_Gameplay_Actions_ListGetIndexBackward_int_ForMemoryPack.Beyond_Gameplay_Actions_ListGetIndexBackward_int_Formatter();
                    // Starts null, so if the payload holds a null marker, null is what
                    // InitInstance receives.
                    ListGetIndexBackward<int>? inValue = default;
                    formatter.Deserialize(ref reader,ref inValue);
                        // value is typed as this base class, so this binds to the base
                        // InitInstance(ListGetIndexBackward<int>) even when the object is the Int
                        // wrapper.
                        value.InitInstance(inValue);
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
    
    public class Beyond_Gameplay_Actions_ListGetIndexBackward_int_Formatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListGetIndexBackward<int>>
    {
        /// <summary>
        /// Reads one node payload. A null marker gives null, and a header other than 2 throws with
        /// the node type and that length. When called from case 0, the result goes on to
        /// InitInstance.
        /// </summary>
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListGetIndexBackward<int>? value)
        {
            if (reader.ReadIsNull())
            {
                value = null;
                return;
            }
            
            var length = reader.ReadArrayHeader();
            if (length != 2) 
            {
                MemoryPackSerializationException.ThrowInvalidData(typeof(global::Beyond.Gameplay.Actions.ListGetIndexBackward<int>), length);
                return;
            }

        }
        
    }
    
}
