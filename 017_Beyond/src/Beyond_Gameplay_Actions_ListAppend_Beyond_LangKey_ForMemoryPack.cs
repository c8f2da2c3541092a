/*
 * Abstract base for wrappers of ListAppend<LangKey>, declared as a MemoryPack union with the
 * LangKey wrapper as its only case, tag 0. It stores the wrapped instance in a non-serialized
 * field. Its two set-only list parameters forward to that instance.
 */
using System;
using System.Collections.Generic;
using MemoryPack;

using Beyond.Gameplay.Actions;
using Beyond;

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListAppendLangKeyForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_ListAppend_Beyond_LangKey_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_LangKey__ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    [NonSerialized] private Beyond.Gameplay.Actions.ListAppend<Beyond.LangKey>? __realInstance;
    protected Beyond.Gameplay.Actions.ListAppend<Beyond.LangKey>? __instance { get => __realInstance; set => __realInstance = value; }
    protected Beyond_Gameplay_Actions_ListAppend_Beyond_LangKey_ForMemoryPack()
    {
    }
    /// <summary>
    /// The setter uses __instance with the null-forgiving operator; setting it before an instance
    /// exists throws NullReferenceException.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.LangKey>> ___listA__ { set => __instance!.___listA__ = value; }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.LangKey>> ___listB__ { set => __instance!.___listB__ = value; }

    /// <summary>
    /// Stores the instance that the setters and GetValue use on this base.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.ListAppend<Beyond.LangKey> instance)
    {
        __instance = instance;
    }
    public Beyond.Gameplay.Actions.ListAppend<Beyond.LangKey>? GetValue() { return __instance; }
}
