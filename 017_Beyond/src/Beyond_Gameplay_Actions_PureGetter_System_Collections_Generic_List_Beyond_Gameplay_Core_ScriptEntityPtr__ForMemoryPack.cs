/*
 * Declares the MemoryPack union base for pure getters that produce a List of ScriptEntityPtr,
 * listing ten concrete wrapper types under tags 0 through 9. The wrapped PureGetter sits in a
 * private field exposed through a protected property. The class registers a formatter for the
 * game-side PureGetter type with MemoryPack's provider, and it nests a formatter for the wrapper
 * type that builds its tag map when that type loads.
 */
using Beyond.Gameplay.Actions;
using System;
using System.Collections.Generic;
using MemoryPack;
using Beyond.Gameplay.Core;

#region Null Fix
#pragma warning disable CS8597
#pragma warning disable CS8618
#nullable enable
#endregion

/// <summary>
/// MemoryPack writes a union value as its tag followed by the case's data, so the tag given here
/// decides which wrapper type a stored value is read back as. Each tag must stay bound to the same
/// type for stored data to keep reading correctly.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptEntityPtr__ForMemoryPack))]
[MemoryPackUnion(1, typeof(Beyond_Gameplay_Actions_GetInteractivePropertyListScriptEntityPtrForMemoryPack))]
[MemoryPackUnion(2, typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptEntityPtr__ForMemoryPack))]
[MemoryPackUnion(3, typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListScriptEntityPtrForMemoryPack))]
[MemoryPackUnion(4, typeof(Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptEntityPtr__ForMemoryPack))]
[MemoryPackUnion(5, typeof(Beyond_Gameplay_Actions_GetterListScriptEntityPtrForMemoryPack))]
[MemoryPackUnion(6, typeof(Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack))]
[MemoryPackUnion(7, typeof(Beyond_Gameplay_Actions_ListAppendScriptEntityPtrForMemoryPack))]
[MemoryPackUnion(8, typeof(Beyond_Gameplay_Actions_ListMakeScriptEntityPtrForMemoryPack))]
[MemoryPackUnion(9, typeof(Beyond_Gameplay_Actions_MakeList_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptEntityPtr__ForMemoryPack : Beyond_Gameplay_Actions_PureGetterForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Wrapped game getter; being private, it is assigned within this class only through the
    /// protected property's setter below.
    /// </summary>
    private Beyond.Gameplay.Actions.PureGetter<System.Collections.Generic.List<Beyond.Gameplay.Core.ScriptEntityPtr>> __realInstance;
    static bool s_init = false;
    /// <summary>
    /// View of the wrapped getter. Values assigned through the setter replace the wrapped getter.
    /// </summary>
    protected Beyond.Gameplay.Actions.PureGetter<System.Collections.Generic.List<Beyond.Gameplay.Core.ScriptEntityPtr>> __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }


    /// <summary>
    /// As a static constructor, this calls Init once, before any instance is made or any static
    /// member is used.
    /// </summary>
    static Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptEntityPtr__ForMemoryPack() => Init();

    protected Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptEntityPtr__ForMemoryPack()
    {}

    public static bool EmptyInit()
    {
        return default;
    }

    public static void RegisterFormat() {}

    public void InitInstance(Beyond.Gameplay.Actions.PureGetter<System.Collections.Generic.List<Beyond.Gameplay.Core.ScriptEntityPtr>> instance)
    {
    }

    public Beyond.Gameplay.Actions.PureGetter<System.Collections.Generic.List<Beyond.Gameplay.Core.ScriptEntityPtr>> GetValue()
    {
        return default;
    }

    public static bool Init()
    {
        return default;
    }

#region MemoryPack
    /// <summary>
    /// Registers the formatter for the game type PureGetter&lt;List&lt;ScriptEntityPtr&gt;&gt;, so
    /// MemoryPack looks up that type's formatter from this class.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptEntityPtr__Formatter());
    /// <summary>
    /// Formatter keyed on the game-side getter type, separate from the wrapper-type formatter
    /// further down.
    /// </summary>
    public class Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptEntityPtr__Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.PureGetter<System.Collections.Generic.List<Beyond.Gameplay.Core.ScriptEntityPtr>>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.PureGetter<System.Collections.Generic.List<Beyond.Gameplay.Core.ScriptEntityPtr>>? value)
        {
        }
    }
    /// <summary>
    /// Formatter keyed on the abstract wrapper type, the type that declares the union cases above.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptEntityPtr__ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptEntityPtr__ForMemoryPack>
    {
        /// <summary>
        /// Built once, when this formatter type is first used; it is given tag 0's case, the
        /// GetInteractiveProperty wrapper, with ushort.MaxValue as a second argument.
        /// </summary>
        static readonly Dictionary<Type, ushort> __typeToTag = RegisterType<Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptEntityPtr__ForMemoryPack>(0, ushort.MaxValue);
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptEntityPtr__ForMemoryPack? value)
        {
        }
    }
#endregion
}
#nullable restore
#pragma warning restore CS8597
#pragma warning restore CS8618
