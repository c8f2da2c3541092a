/*
 * Abstract MemoryPack union wrapper for GetLevelScriptPropertyGeneric<List<ScriptTaskPtr>>, with
 * tag 0 naming GetLevelScriptPropertyGenericListScriptTaskPtrForMemoryPack as its one concrete
 * case. It inherits from the PureGetter wrapper for the same list type. The write-only ___path__
 * and ___target__ properties lazily create a GetLevelScriptPropertyGenericListScriptTaskPtr on
 * their first assignment and then write into its path or target field. InitInstance and the
 * __instance setter keep the first object stored and ignore later ones. The type initializer
 * registers this wrapper's formatter, and Init registers the gameplay-type formatter once per
 * flag.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay.Core;

/// <summary>Auto Generated MemoryPackable partial class.</summary>
[global::MemoryPack.MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListScriptTaskPtrForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptTaskPtr__ForMemoryPack : global::Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptTaskPtr__ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// The wrapped object; it is null until InitInstance, the __instance setter, or one of the two
    /// properties below stores one.
    /// </summary>
    private global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.ScriptTaskPtr>> __realInstance;
    /// <summary>
    /// Guards Init for this class only; the concrete subclass keeps its own flag of the same name.
    /// </summary>
    private static bool s_init;
    /// <summary>
    /// When nothing is wrapped, this creates the list subclass and then assigns path. An instance
    /// already supplied through InitInstance keeps its identity and just receives the value.
    /// </summary>
    [MemoryPackAllowSerialize] public global::Beyond.Gameplay.Actions.Param<string> ___path__ { set { if (__instance is null) { __realInstance = new global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericListScriptTaskPtr(); } __instance.path = value; } }
    /// <summary>
    /// Shares lazy creation with ___path__, so both values end up on one object whichever is set
    /// first.
    /// </summary>
    [MemoryPackAllowSerialize] public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.LevelScriptPtr> ___target__ { set { if (__instance is null) { __realInstance = new global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericListScriptTaskPtr(); } __instance.target = value; } }

    /// <summary>
    /// The setter only fills an empty field; a second assignment changes nothing.
    /// </summary>
    protected global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.ScriptTaskPtr>> __instance { get => __realInstance; set { if (__realInstance is null) { __realInstance = value; } } }

    /// <summary>
    /// Runs once, before the class or a derived wrapper is first used, registering the
    /// wrapper-level formatter.
    /// </summary>
    static Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptTaskPtr__ForMemoryPack() { RegisterFormatter(); }

    /// <summary>
    /// Protected; instances exist only through derived wrappers such as the tag-0 union case.
    /// </summary>
    protected Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptTaskPtr__ForMemoryPack() { }

    /// <summary>
    /// Example: after ___target__ = t, the auto-created instance is stored, so a later
    /// InitInstance(x) is ignored and GetValue returns the auto-created object holding t.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.ScriptTaskPtr>> instance)
    {
        if (__realInstance is null)
        {
            __realInstance = instance;
        }
    }

    /// <summary>
    /// Returns null if nothing was ever stored.
    /// </summary>
    public global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.ScriptTaskPtr>> GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Constant false; hides the base static through `new`.
    /// </summary>
    public static new bool EmptyInit()
    {
        return false;
    }

    /// <summary>
    /// Creates and registers a new formatter for the gameplay type on each direct call, outside the
    /// s_init guard.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptTaskPtr__Formatter());
    }

    /// <summary>
    /// Only the first call reaches RegisterFormat; every call returns true.
    /// </summary>
    public static new bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormat();
        }
        return s_init;
    }

    [Preserve]
    public static new void RegisterFormatter()
    {
        // Registers a formatter for this abstract wrapper type, as opposed to the gameplay type
        // registered by RegisterFormat.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptTaskPtr__ForMemoryPackFormatter());
    }

    /// <summary>Auto Generated MemoryPackFormatter&lt;GetLevelScriptPropertyGeneric&lt;List&lt;ScriptTaskPtr&gt;&gt;&gt;</summary>
    public partial class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptTaskPtr__Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.ScriptTaskPtr>>>
    {
    }

    /// <summary>Auto Generated MemoryPackFormatter&lt;global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptTaskPtr__ForMemoryPack&gt;</summary>
#pragma warning disable CS1591
    [Preserve]
    private sealed partial class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptTaskPtr__ForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptTaskPtr__ForMemoryPack>
    {
        /// <summary>
        /// Contains one entry, mapping this abstract wrapper type to tag 0, which is the tag the
        /// MemoryPackUnion attribute gives the list wrapper subclass.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>
        {
            { typeof(global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptTaskPtr__ForMemoryPack), 0 },
        };
#pragma warning restore CS1591
    }
}
