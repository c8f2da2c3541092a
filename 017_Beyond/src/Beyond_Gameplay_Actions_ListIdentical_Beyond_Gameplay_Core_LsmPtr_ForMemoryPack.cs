/*
 * Abstract base through which MemoryPack writes the two lists of a ListIdentical<LsmPtr>.
 * MemoryPackUnion tag 0 names Beyond_Gameplay_Actions_ListIdenticalLsmPtrForMemoryPack as the one
 * concrete type, and the private formatter's tag table records the same pairing. InitInstance
 * binds the target. The __instance setter then pushes the target's cached list A back through
 * ___listA__, and the write-only ___listA__ and ___listB__ setters forward incoming lists to SetsA
 * and SetsB on the bound object.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListIdenticalLsmPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    public new static bool EmptyInit()
    {
        return default;
    }

    private ListIdentical<LsmPtr> __realInstance;

    protected new ListIdentical<LsmPtr> __instance
    {
        get {
            return __realInstance;
        }   
        // The field must be set first, because the ___listA__ assignment below calls SetsA on
        // __instance, which reads this field. A null value throws at the next line, where
        // value.__listA__ is read.
        set {
            __realInstance = value;
            ___listA__ = value.__listA__.GetCache();
        }
    }

    [MemoryPackAllowSerialize]
    public Param<List<LsmPtr>> ___listA__
    {
        set
        {
            // A null Param is ignored, leaving list A as it was.
            if (value != null)
            {
                __instance.SetsA(value.Value);
            }
        }
    }

    [MemoryPackAllowSerialize]
    public Param<List<LsmPtr>> ___listB__
    {
        set
        {
            // Follows the same null rule as list A, forwarding to SetsB.
            if (value != null)
            {
                __instance.SetsB(value.Value);
            }
        }
    }



    protected Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack()
    {
    }

    public void InitInstance(ListIdentical<LsmPtr> instance)
    {
        __instance = instance;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_LsmPtr_Formatter());
    }

    public new static bool Init()
    {
        return false;
    }

    private static bool s_init = Init();

    public new ListIdentical<LsmPtr> GetValue()
    {
        return __instance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_LsmPtr_ForMemoryPackFormatter());
    }

    public class Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_LsmPtr_Formatter : MemoryPackFormatter<ListIdentical<LsmPtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListIdentical<LsmPtr> value)
        {
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_LsmPtr_ForMemoryPackFormatter
        : MemoryPackFormatter<Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack>
    {
        /// <summary>
        /// Type-to-tag map for the union. Its one entry, tag 0, matches the MemoryPackUnion
        /// attribute on the class.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>()
        {
            { typeof(Beyond_Gameplay_Actions_ListIdenticalLsmPtrForMemoryPack), 0 }
        };

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack? value)
        {
        }
    }
}
