/*
 * Abstract MemoryPack union base for wrappers of the generic ListReverse<ScriptTaskPtr> action,
 * with the ScriptTaskPtr wrapper as its single case. Static initialization through s_init calls
 * Init, which registers the nested formatters and excludes both the generic action type and its
 * ListReverseScriptTaskPtr subtype from Beyond's own formatter provider. The wrapper formatter
 * reads a ListReverse<ScriptTaskPtr> through MemoryPack and stores it in __instance. The list
 * parameter is exposed only as a write-only property.
 */
using UnityEngine;
using Beyond.Gameplay;
using Beyond.Gameplay.Condition;
using Beyond.Gameplay.Marker;
using Beyond.Gameplay.RealGraph;
using Beyond.Gameplay.Core;
using Unity.Entities;
using Unity.Transforms;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Cysharp.Text;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Compression;
using MemoryPack.Internal;

/// <summary>
/// Tag 0 is the only union case; __typeToTag in the wrapper formatter pairs the same type with the
/// same tag.
/// </summary>
[MemoryPack.MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListReverseScriptTaskPtrForMemoryPack))]


public abstract class  Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Runs Init once, on the base type's first static initialization; always false, since Init
    /// returns false.
    /// </summary>
    static bool s_init = Init();
    private Beyond.Gameplay.Actions.ListReverse<Beyond.Gameplay.Core.ScriptTaskPtr> __realInstance;
    protected Beyond.Gameplay.Actions.ListReverse<Beyond.Gameplay.Core.ScriptTaskPtr> __instance { get { return null; }  set { } }
    protected  Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack()
    { }
    /// <summary>
    /// The attribute lets MemoryPack accept this member's Param&lt;List&lt;ScriptTaskPtr&gt;&gt;
    /// type; the setter discards whatever is assigned.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Core.ScriptTaskPtr>> ___list__ { set {} }
    public static bool EmptyInit() { return false; }
    public static void RegisterFormat() { }
    public void InitInstance(Beyond.Gameplay.Actions.ListReverse<Beyond.Gameplay.Core.ScriptTaskPtr> instance) { }

    public Beyond.Gameplay.Actions.ListReverse<Beyond.Gameplay.Core.ScriptTaskPtr> GetValue()
    {
        return null;
    }
    /// <summary>
    /// Excludes both the closed generic type and the derived ListReverseScriptTaskPtr, after the
    /// formatters are registered.
    /// </summary>
    public static bool Init()
    {

        RegisterFormatter();
        Beyond.MemoryPack.MemoryPackFormatterProvider.RegisterExclude(typeof(Beyond.Gameplay.Actions.ListReverse<Beyond.Gameplay.Core.ScriptTaskPtr>));
        Beyond.MemoryPack.MemoryPackFormatterProvider.RegisterExclude(typeof(Beyond.Gameplay.Actions.ListReverseScriptTaskPtr));

        return false;
    }

    public class Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_ScriptTaskPtr_Formatter :MemoryPackFormatter<Beyond.Gameplay.Actions.ListReverse<Beyond.Gameplay.Core.ScriptTaskPtr>>
    {
public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListReverse<Beyond.Gameplay.Core.ScriptTaskPtr> value)
{}
    }

    /// <summary>
    /// Formatter for the abstract wrapper; registration only runs its static constructor, which
    /// builds __typeToTag.
    /// </summary>
    [Preserve]
    sealed class Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPackFormatter :MemoryPackFormatter<Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack>
    {
/// <summary>
/// ReadValue fetches MemoryPack's formatter for ListReverse&lt;ScriptTaskPtr&gt;; with the one
/// registered in RegisterFormatter, which leaves its argument unchanged, ReadValue yields null, and
/// that null is passed to the __instance setter.
/// </summary>
[Preserve]

public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack value)
{Beyond.Gameplay.Actions.ListReverse<Beyond.Gameplay.Core.ScriptTaskPtr> instance;
instance = reader.ReadValue<Beyond.Gameplay.Actions.ListReverse<Beyond.Gameplay.Core.ScriptTaskPtr>>();
value.__instance = instance;
return;
}
/// <summary>
/// Tag 0 matches the MemoryPackUnion attribute on the base class.
/// </summary>
static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>()
    {{typeof(Beyond_Gameplay_Actions_ListReverseScriptTaskPtrForMemoryPack), 0},};
    }
    /// <summary>
    /// Forces both nested formatters' static constructors, then registers only the generic action
    /// formatter with MemoryPack's provider.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter() 
    {
        RuntimeHelpers.RunClassConstructor(typeof(Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPackFormatter).TypeHandle);
        RuntimeHelpers.RunClassConstructor(typeof(Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_ScriptTaskPtr_Formatter).TypeHandle);

        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack.Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_ScriptTaskPtr_Formatter());
    }
}
