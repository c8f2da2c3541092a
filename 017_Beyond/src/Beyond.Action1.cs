/*
 * Wraps a ListIndexIsValid<EntityPtr> action for MemoryPack in the same shape as the ScriptTaskPtr
 * wrapper: an abstract union base whose tag 0 maps to the EntityPtr-specific subclass.
 * InitInstance stores the action and GetValue returns it, both going through the protected
 * __instance property. RegisterFormatter is guarded by s_init. It registers one formatter for this
 * wrapper and one for the wrapped action type.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

#nullable enable

[MemoryPack.MemoryPackUnion(0, typeof (Beyond_Gameplay_Actions_ListIndexIsValidEntityPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, 
                                                                                      IMemoryPackDeSerializeWrapper,
                                                                                      IMemoryPackFormatterRegister
{
    /// <summary>
    /// Private to this class, so a subclass that declares its own instance field keeps a separate
    /// value, and setting one does not change the other.
    /// </summary>
    private ListIndexIsValid<EntityPtr> __realInstance;

    private static bool s_init;

    [MemoryPackAllowSerialize]
    public Param<int> ___index__ { set { } }

    /// <summary>
    /// Like ___index__, this setter has an empty body and stores nothing.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<List<EntityPtr>> ___list__ { set { } }

    protected ListIndexIsValid<EntityPtr> __instance { get => this.__realInstance; set => this.__realInstance = value; }

    static Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack()
    {
    }

    protected Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack()
    {
    }

    public void InitInstance(ListIndexIsValid<EntityPtr> instance) => this.__instance = instance;

    public new ListIndexIsValid<EntityPtr> GetValue() => this.__instance;

    /// <summary>
    /// Init returns true and EmptyInit returns false unconditionally; both are static and read no
    /// state from any instance.
    /// </summary>
    public new static bool Init() => true;

    public static bool EmptyInit() => false;

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack.Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_EntityPtr_ForMemoryPackFormatter>();
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack.Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_EntityPtr_Formatter>();
    }

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        // The flag is set before RegisterFormat runs, so a re-entrant call made during
        // registration returns without registering again.
        if (Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack.s_init)
            return;
        Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack.s_init = true;
        Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack.RegisterFormat();
    }

    public class Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_EntityPtr_Formatter : 
        MemoryPackFormatter<ListIndexIsValid<EntityPtr>>
    {
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_EntityPtr_ForMemoryPackFormatter 
        : MemoryPackFormatter<Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack>
    {
        private static readonly Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_EntityPtr_ForMemoryPackFormatter()
        {
        }
    }
}
