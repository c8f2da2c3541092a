/*
 * Wraps GetInteractiveProperty<List<BuffPtr>> nodes for MemoryPack as an abstract union with a
 * single subtype under tag 0. The node is held twice, in __realInstance and in the base's storage.
 * InitInstance and the __instance setter update both, while __instance reads the field and
 * GetValue reads the base. The write-only serialized members ___entity__ and ___key__ copy
 * incoming values onto the held node's entity and key, so a node has to be attached before they
 * are set. The static constructor registers the node formatter.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Tag 0 here has to agree with the entry for the same type in the formatter's __typeToTag table
/// below.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_GetInteractivePropertyListBuffForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__ForMemoryPack
    : Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__ForMemoryPack,
        IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private GetInteractiveProperty<List<BuffPtr>> __realInstance;
    private static bool s_init;

    /// <summary>
    /// Has only a setter: a value read for this member goes straight into the attached node's
    /// entity, and nothing is kept on the wrapper itself.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<EntityPtr> ___entity__
    {
        set
        {
            __instance.entity = value;
        }
    }

    [MemoryPackAllowSerialize]
    public Param<string> ___key__
    {
        set
        {
            __instance.key = value;
        }
    }

    /// <summary>
    /// The getter returns the field, so it sees only nodes attached through this class's setter or
    /// InitInstance, not ones placed in the base storage by other means.
    /// </summary>
    protected GetInteractiveProperty<List<BuffPtr>> __instance 
    {
        get
        {
            return __realInstance;
        }
        set
        {
            __realInstance = value;
            base.InitInstance(value);
        }
    }
    public static bool EmptyInit()
    {
        return default(bool);
    }
    

    static Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__ForMemoryPack()
    {
        RegisterFormatter();
    }

    [Preserve]
    private sealed class
        Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__ForMemoryPackFormatter : MemoryPackFormatter<
            Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__ForMemoryPack>
    {
        /// <summary>
        /// Maps the single union subtype to tag 0, matching the MemoryPackUnion attribute on the
        /// class.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>(1)
        {
            { typeof(Beyond_Gameplay_Actions_GetInteractivePropertyListBuffForMemoryPack), 0 },
        };

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__ForMemoryPack value)
        {
        }
    }

    public class Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__Formatter : MemoryPackFormatter<GetInteractiveProperty<List<BuffPtr>>>
    {
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref GetInteractiveProperty<List<BuffPtr>> value)
        {
        }
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__Formatter());
    }

    /// <summary>
    /// Setting the field and the base together keeps __instance and GetValue pointing at the same
    /// node.
    /// </summary>
    public void InitInstance(GetInteractiveProperty<List<BuffPtr>> instance)
    {
        __realInstance = instance;
        base.InitInstance(instance);
    }

    // ReSharper disable Unity.PerformanceAnalysis
    public new GetInteractiveProperty<List<BuffPtr>> GetValue()
    {
        return (GetInteractiveProperty<List<BuffPtr>>)base.GetValue();
    }


    public static bool Init()
    {
        return default(bool);
    }

    /// <summary>
    /// Called from the static constructor; it registers only the node formatter, through
    /// RegisterFormat.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter() => RegisterFormat();
}
