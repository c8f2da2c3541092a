/*
 * Abstract base for wrappers of ListAppend<ActionNodePtr>, declared as a MemoryPack union whose
 * only case, tag 0, is the ActionNodePtr wrapper. It keeps the wrapped instance in a
 * non-serialized field. It exposes the two list parameters as set-only properties that forward to
 * that instance.
 */
using System;
using System.Collections.Generic;
using MemoryPack;

using Beyond.Gameplay.Actions;
using Beyond;

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListAppendActionNodePtrForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Actions_ActionNodePtr__ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    [NonSerialized] private Beyond.Gameplay.Actions.ListAppend<Beyond.Gameplay.Actions.ActionNodePtr>? __realInstance;
    protected Beyond.Gameplay.Actions.ListAppend<Beyond.Gameplay.Actions.ActionNodePtr>? __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// The constructor is protected, so only derived wrappers can be created.
    /// </summary>
    protected Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack()
    {
    }
    /// <summary>
    /// The setter dereferences __instance with the null-forgiving operator, so an instance must be
    /// set first; with no instance the assignment throws NullReferenceException.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Actions.ActionNodePtr>> ___listA__ { set => __instance!.___listA__ = value; }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Actions.ActionNodePtr>> ___listB__ { set => __instance!.___listB__ = value; }

    public void InitInstance(Beyond.Gameplay.Actions.ListAppend<Beyond.Gameplay.Actions.ActionNodePtr> instance)
    {
        __instance = instance;
    }
    /// <summary>
    /// Returns null until InitInstance has been called on this base.
    /// </summary>
    public Beyond.Gameplay.Actions.ListAppend<Beyond.Gameplay.Actions.ActionNodePtr>? GetValue() { return __instance; }
}
