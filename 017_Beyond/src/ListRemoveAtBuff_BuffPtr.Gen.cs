/*
 * Abstract union base that reads MemoryPack data for
 * Beyond.Gameplay.Actions.ListRemoveAt<BuffPtr>, with the ListRemoveAtBuff wrapper as its only
 * member under tag 0. RegisterFormatter installs two formatters. The one for the raw generic type
 * reads nothing. The one for this base reads the union tag and forwards tag 0 to the formatter
 * MemoryPack resolves for the wrapper. The write-only ___index__ and ___list__ properties push
 * values into the object behind __instance, which InitInstance sets and GetValue returns.
 */
using System;
using MemoryPack;
using System.Buffers;
using System.Buffers.Binary;
using System.Collections.Generic;
using UnityEngine;

/***************** <summary>ListRemoveAt_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack</summary> **********************
Beyond.Gameplay.Actions.Param`1<System.Int32> index;
Beyond.Gameplay.Actions.Param`1<System.Collections.Generic.List`1<Beyond.Gameplay.Core.BuffPtr>> list;
******************************************************************************************/
[MemoryPackUnion(0, typeof(global::Beyond_Gameplay_Actions_ListRemoveAtBuffForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
{

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_BuffPtr_Formatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_BuffPtr_ForMemoryPackFormatter());
    }
    public class Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_BuffPtr_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListRemoveAt<global::Beyond.Gameplay.Core.BuffPtr>>
    {
        /// <summary>
        /// Empty body: no bytes are consumed, and value comes back exactly as it was passed in.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListRemoveAt<global::Beyond.Gameplay.Core.BuffPtr> value)
        {
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_BuffPtr_ForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack>
    {
        /// <summary>
        /// Maps the single union member type to tag 0, the same tag the MemoryPackUnion attribute
        /// gives it.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>()
        {
            {typeof(global::Beyond_Gameplay_Actions_ListRemoveAtBuffForMemoryPack), 0},
        };

        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack value)
        {
            // A null marker in place of a union header makes the whole result null.
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }
            switch (tag)
            {
                case 0:
                    // Reuses the caller's object only if it already is the wrapper; a null or any
                    // other type becomes null, and the wrapper formatter then creates a new
                    // wrapper.
                    var case0 = value as global::Beyond_Gameplay_Actions_ListRemoveAtBuffForMemoryPack;
                    // Goes through the formatter MemoryPack resolves for the wrapper type, which
                    // the wrapper's own RegisterFormatter supplies.
                    reader.ReadValue(ref case0);
                    value = case0;
                    break;
                default:
                    // Any tag other than 0 throws, since the union declares no other member.
                    MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(global::Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack));
                    break;
            }
        }
    }

    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<int> ___index__ { set => __instance.index = value; }
    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.BuffPtr>> ___list__ { set => __instance.list = value; }

    private global::Beyond.Gameplay.Actions.ListRemoveAt<global::Beyond.Gameplay.Core.BuffPtr> __realInstance;

    protected global::Beyond.Gameplay.Actions.ListRemoveAt<global::Beyond.Gameplay.Core.BuffPtr> __instance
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

    public void InitInstance(global::Beyond.Gameplay.Actions.ListRemoveAt<global::Beyond.Gameplay.Core.BuffPtr> instance)
    {
        __realInstance = instance;
    }

    public global::Beyond.Gameplay.Actions.ListRemoveAt<global::Beyond.Gameplay.Core.BuffPtr> GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Protected, so this abstract class is only ever built as part of a derived wrapper.
    /// </summary>
    protected Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack()
    {
    }

    private static bool s_init = false;
    
    /// <summary>
    /// Returns true whether or not s_init is set, because EmptyInit returns true only when s_init
    /// already is.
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

    static Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack()
    {
        
    }

    public static void RegisterFormat()
    {

    }


}
