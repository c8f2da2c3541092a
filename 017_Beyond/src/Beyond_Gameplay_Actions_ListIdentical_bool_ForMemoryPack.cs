/*
 * Abstract base that exposes the two bool lists of a ListIdentical<bool> to MemoryPack as
 * write-only properties. Its only union case, tag 0, is
 * Beyond_Gameplay_Actions_ListIdenticalBoolForMemoryPack. Binding a target through InitInstance
 * stores it and at once re-applies its cached list A. Later writes to ___listA__ or ___listB__ go
 * to SetsA or SetsB on that target.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListIdenticalBoolForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListIdentical_bool_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    public new static bool EmptyInit()
    {
        return default;
    }

    private ListIdentical<bool> __realInstance;

    protected new ListIdentical<bool> __instance
    {
        get {
            return __realInstance;
        }   
        // Order matters here. The ___listA__ setter runs SetsA on __instance, so __realInstance
        // has to hold the new target before that call. Passing null fails at value.__listA__.
        set {
            __realInstance = value;
            // The object's own list A cache is read and fed back to it through SetsA, unless that
            // cache is null.
            ___listA__ = value.__listA__.GetCache();
        }
    }

    [MemoryPackAllowSerialize]
    public Param<List<bool>> ___listA__
    {
        set
        {
            // Only a non-null Param reaches SetsA. A null leaves the bound object untouched.
            if (value != null)
            {
                __instance.SetsA(value.Value);
            }
        }
    }

    [MemoryPackAllowSerialize]
    public Param<List<bool>> ___listB__
    {
        set
        {
            // A null Param likewise skips SetsB.
            if (value != null)
            {
                __instance.SetsB(value.Value);
            }
        }
    }



    protected Beyond_Gameplay_Actions_ListIdentical_bool_ForMemoryPack()
    {
    }

    public void InitInstance(ListIdentical<bool> instance)
    {
        __instance = instance;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListIdentical_bool_Formatter());
    }

    public new static bool Init()
    {
        return false;
    }

    private static bool s_init = Init();

    public new ListIdentical<bool> GetValue()
    {
        return __instance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListIdentical_bool_ForMemoryPackFormatter());
    }

    public class Beyond_Gameplay_Actions_ListIdentical_bool_Formatter : MemoryPackFormatter<ListIdentical<bool>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListIdentical<bool> value)
        {
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListIdentical_bool_ForMemoryPackFormatter
        : MemoryPackFormatter<Beyond_Gameplay_Actions_ListIdentical_bool_ForMemoryPack>
    {
        /// <summary>
        /// Maps the concrete subtype to union tag 0, the same pairing as the attribute above the
        /// class.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>()
        {
            { typeof(Beyond_Gameplay_Actions_ListIdenticalBoolForMemoryPack), 0 }
        };

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListIdentical_bool_ForMemoryPack? value)
        {
        }
    }
}
