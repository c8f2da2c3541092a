/*
 * Declares the abstract MemoryPack union over fourteen wrapper types whose actions produce a
 * List<EntityPtr>. Among them are the interactive-property and level-script-property getters,
 * GetSquadMembers, SpawnerGetSpawnedEntityList, and the MakeList and ListAppend variants. Tags 0
 * through 13 are each used exactly once; the order of the attributes does not matter, only the tag
 * numbers do. For example, a GetSquadMembers wrapper is written with tag 5, and the reader uses 5
 * to choose that type again. The class extends the PureGetter wrapper and has a nested sealed
 * union formatter plus a formatter for PureGetter<List<EntityPtr>> itself.
 */
using Beyond.Gameplay.Actions;
using MemoryPack;
using MemoryPack.Internal;
using System;
using System.Collections.Generic;

/// <summary>
/// Generated Union.
/// </summary>
[global::MemoryPack.MemoryPackUnion(tag: 3, typeof(global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_EntityPtr__ForMemoryPack))]
[global::MemoryPack.MemoryPackUnion(tag: 4, typeof(global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListEntityPtrForMemoryPack))]
[global::MemoryPack.MemoryPackUnion(tag: 2, typeof(global::Beyond_Gameplay_Actions_GetLevelScriptPropertyEntityPtrListForMemoryPack))]
[global::MemoryPack.MemoryPackUnion(tag: 1, typeof(global::Beyond_Gameplay_Actions_GetInteractivePropertyListEntityPtrForMemoryPack))]
[global::MemoryPack.MemoryPackUnion(tag: 0, typeof(global::Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_EntityPtr__ForMemoryPack))]
[global::MemoryPack.MemoryPackUnion(tag: 5, typeof(global::Beyond_Gameplay_Actions_GetSquadMembersForMemoryPack))]
[global::MemoryPack.MemoryPackUnion(tag: 6, typeof(global::Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_Beyond_Gameplay_Core_EntityPtr__ForMemoryPack))]
[global::MemoryPack.MemoryPackUnion(tag: 13, typeof(global::Beyond_Gameplay_Actions_SpawnerGetSpawnedEntityListForMemoryPack))]
[global::MemoryPack.MemoryPackUnion(tag: 7, typeof(global::Beyond_Gameplay_Actions_GetterListEntityPtrForMemoryPack))]
[global::MemoryPack.MemoryPackUnion(tag: 12, typeof(global::Beyond_Gameplay_Actions_MakeList_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack))]
[global::MemoryPack.MemoryPackUnion(tag: 11, typeof(global::Beyond_Gameplay_Actions_MakeEntityListForMemoryPack))]
[global::MemoryPack.MemoryPackUnion(tag: 10, typeof(global::Beyond_Gameplay_Actions_ListMakeEntityPtrForMemoryPack))]
[global::MemoryPack.MemoryPackUnion(tag: 9, typeof(global::Beyond_Gameplay_Actions_ListAppendEntityPtrForMemoryPack))]
[global::MemoryPack.MemoryPackUnion(tag: 8, typeof(global::Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_EntityPtr__ForMemoryPack : global::Beyond_Gameplay_Actions_PureGetterForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
{

    // Private, so any same-named field in a derived union case is a separate field and does not
    // hide this one.
    private global::Beyond.Gameplay.Actions.PureGetter<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.EntityPtr>> __realInstance;
    // One flag for this class alone; other wrapper classes that declare their own s_init keep
    // separate values.
    static bool s_init;

    protected global::Beyond.Gameplay.Actions.PureGetter<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.EntityPtr>> __instance { get; set; }

    public static bool EmptyInit()
    {
        return default;
    }

    public static void RegisterFormat()
    {
    }

    // The runtime runs this once, before the class's statics are first used or its first instance
    // is created, and that includes a derived case's constructor chaining to the protected one
    // below.
    static Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_EntityPtr__ForMemoryPack()
    {
    }

    // Protected because the class is abstract; only the fourteen union cases and other subclasses
    // can construct it.
    protected Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_EntityPtr__ForMemoryPack()
    {
    }

    // The parameter type fixes the action to PureGetter<List<EntityPtr>>, so any of the union
    // cases' actions can be passed here when typed as that base.
    public void InitInstance(global::Beyond.Gameplay.Actions.PureGetter<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.EntityPtr>> instance)
    {
    }

    public global::Beyond.Gameplay.Actions.PureGetter<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.EntityPtr>> GetValue() => default;

    // Static and bound at the call site, so a union case that declares its own Init hides this one
    // instead of overriding it.
    public static bool Init()
    {
        return default;
    }

    // Preserved from stripping because it is the static member that IMemoryPackFormatterRegister
    // requires and is not called directly.
    [global::MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
    }

    /// <summary>
    /// Generated Formatter.
    /// </summary>
    public class Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_EntityPtr__Formatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.PureGetter<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.EntityPtr>>>
    {
        /// <summary>
        /// Reads PureGetter&lt;List&lt;EntityPtr&gt;&gt; itself, which is separate from the wrapper
        /// union formatter that follows.
        /// </summary>
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.PureGetter<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.EntityPtr>> value)
        {
        }
    }

    /// <summary>
    /// Generated Formatter.
    /// </summary>
    [global::MemoryPack.Internal.PreserveAttribute]
    sealed class Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_EntityPtr__ForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_EntityPtr__ForMemoryPack>
    {
        /// <summary>
        /// Links each of the fourteen wrapper types to its ushort tag from the attributes above. A
        /// new case needs a tag not yet taken, and the next free one is 14. Because the field is
        /// static readonly, it can be assigned only in its initializer or in the static
        /// constructor.
        /// </summary>
        static readonly System.Collections.Generic.Dictionary<global::System.Type, ushort> __typeToTag;

        /// <summary>
        /// Besides the field initializer, this is the only place where the readonly type-to-tag
        /// table can be assigned, and it runs before the formatter is first used.
        /// </summary>
        static Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_EntityPtr__ForMemoryPackFormatter()
        {
        }

        /// <summary>
        /// Reads the tag first and then the fields of the matching case. Tag 7 selects the
        /// GetterListEntityPtr wrapper, so a stream written with a different tag layout would
        /// decode as the wrong types.
        /// </summary>
        [global::MemoryPack.Internal.PreserveAttribute]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_EntityPtr__ForMemoryPack value)
        {
        }

    }
}
