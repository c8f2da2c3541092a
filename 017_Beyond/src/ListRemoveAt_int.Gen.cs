/*
 * Abstract union base for MemoryPack reads of Beyond.Gameplay.Actions.ListRemoveAt<int>, whose
 * only member, under tag 0, is the ListRemoveAtInt wrapper. RegisterFormatter installs two
 * formatters. One targets the plain generic type and consumes nothing. The other reads a union
 * header and sends tag 0 on to the wrapper's formatter. The write-only ___index__ and ___list__
 * properties copy incoming values into the object behind __instance, which InitInstance sets and
 * GetValue returns.
 */
using System;
using MemoryPack;
using System.Buffers;
using System.Buffers.Binary;
using System.Collections.Generic;
using UnityEngine;

/***************** <summary>ListRemoveAt_int_ForMemoryPack</summary> **********************
Beyond.Gameplay.Actions.Param`1<System.Int32> index;
Beyond.Gameplay.Actions.Param`1<System.Collections.Generic.List`1<System.Int32>> list;
******************************************************************************************/
[MemoryPackUnion(0, typeof(global::Beyond_Gameplay_Actions_ListRemoveAtIntForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListRemoveAt_int_ForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
{

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListRemoveAt_int_Formatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListRemoveAt_int_ForMemoryPackFormatter());
    }
    public class Beyond_Gameplay_Actions_ListRemoveAt_int_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListRemoveAt<int>>
    {
        /// <summary>
        /// Leaves both the reader position and value untouched.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListRemoveAt<int> value)
        {
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListRemoveAt_int_ForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListRemoveAt_int_ForMemoryPack>
    {
        /// <summary>
        /// Type-to-tag table holding the one member type at tag 0, in step with the MemoryPackUnion
        /// attribute.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>()
        {
            {typeof(global::Beyond_Gameplay_Actions_ListRemoveAtIntForMemoryPack), 0},
        };

        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListRemoveAt_int_ForMemoryPack value)
        {
            // A null union marker makes the result null, and no member formatter runs.
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }
            switch (tag)
            {
                case 0:
                    // The cast keeps a caller's wrapper and turns a null or any other type into
                    // null. In that case the wrapper formatter creates a new wrapper.
                    var case0 = value as global::Beyond_Gameplay_Actions_ListRemoveAtIntForMemoryPack;
                    // Resolved through MemoryPack's formatter lookup for the wrapper type, which
                    // the wrapper's RegisterFormatter provides.
                    reader.ReadValue(ref case0);
                    value = case0;
                    break;
                default:
                    // Throws for any tag other than 0, so a stream written with an extra member
                    // type cannot be read here.
                    MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(global::Beyond_Gameplay_Actions_ListRemoveAt_int_ForMemoryPack));
                    break;
            }
        }
    }

    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<int> ___index__ { set => __instance.index = value; }
    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<int>> ___list__ { set => __instance.list = value; }

    private global::Beyond.Gameplay.Actions.ListRemoveAt<int> __realInstance;

    protected global::Beyond.Gameplay.Actions.ListRemoveAt<int> __instance
    {
        get
        {
            return __realInstance;
        }
        set
        {
            __realInstance = value;
        }
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.ListRemoveAt<int> instance)
    {
        __realInstance = instance;
    }

    public global::Beyond.Gameplay.Actions.ListRemoveAt<int> GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Protected, so only derived wrapper classes can construct it.
    /// </summary>
    protected Beyond_Gameplay_Actions_ListRemoveAt_int_ForMemoryPack()
    {

    }

    private static bool s_init = false;
    

    
    /// <summary>
    /// Always ends with true, since EmptyInit can only return true when s_init is already true.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        if (EmptyInit()) { return false; }

        return true;
    }

    public static bool EmptyInit()
    {
        if (s_init)
        {
            return true;
        }
        return false;
    }

    static Beyond_Gameplay_Actions_ListRemoveAt_int_ForMemoryPack()
    {
        
    }

    public static void RegisterFormat()
    {

    }


}
