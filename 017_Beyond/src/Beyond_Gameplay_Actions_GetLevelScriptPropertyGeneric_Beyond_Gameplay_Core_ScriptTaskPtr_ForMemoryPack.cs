/*
 * Abstract MemoryPack union wrapper for GetLevelScriptPropertyGeneric<ScriptTaskPtr>, whose only
 * union case, tag 0, is the concrete ScriptTaskPtr wrapper. Two write-only properties marked
 * MemoryPackAllowSerialize feed values into the wrapped object's path and target fields. If
 * nothing is wrapped yet, each one creates a GetLevelScriptPropertyGenericScriptTaskPtr first. The
 * wrapped object follows the same write-once rule as InitInstance, and formatter registration is
 * split between the type initializer (wrapper formatter) and the flag-guarded Init (gameplay
 * formatter).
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
[global::MemoryPack.MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericScriptTaskPtrForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack : global::Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Typed as the generic base, but the property setters in this class only ever create the
    /// ScriptTaskPtr subclass.
    /// </summary>
    private global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<global::Beyond.Gameplay.Core.ScriptTaskPtr> __realInstance;
    /// <summary>
    /// Private to this class, so it is separate from any flag of the same name in a base or derived
    /// wrapper.
    /// </summary>
    private static bool s_init;
    /// <summary>
    /// Either property may be set first, because whichever runs first creates the instance. If
    /// InitInstance already supplied an object, the value is written onto that object instead.
    /// </summary>
    [MemoryPackAllowSerialize] public global::Beyond.Gameplay.Actions.Param<string> ___path__ { set { if (__instance is null) { __realInstance = new global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericScriptTaskPtr(); } __instance.path = value; } }
    /// <summary>
    /// Same lazy creation as ___path__; setting path and then target fills both fields on one
    /// shared instance.
    /// </summary>
    [MemoryPackAllowSerialize] public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.LevelScriptPtr> ___target__ { set { if (__instance is null) { __realInstance = new global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericScriptTaskPtr(); } __instance.target = value; } }

    /// <summary>
    /// Write-once: a value is kept only while the field is null.
    /// </summary>
    protected global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<global::Beyond.Gameplay.Core.ScriptTaskPtr> __instance { get => __realInstance; set { if (__realInstance is null) { __realInstance = value; } } }

    public static new bool EmptyInit()
    {
        return false;
    }

    /// <summary>
    /// Example: if ___path__ was set before this call, the auto-created instance is already stored
    /// and the argument is ignored.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<global::Beyond.Gameplay.Core.ScriptTaskPtr> instance)
    {
        if (__realInstance is null)
        {
            __realInstance = instance;
        }
    }

    public global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<global::Beyond.Gameplay.Core.ScriptTaskPtr> GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// The flag is set before registering, and the method returns true on every call.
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

    /// <summary>
    /// Runs before the first use of this class or any of its subclasses, so the wrapper formatter
    /// is registered ahead of union handling.
    /// </summary>
    static Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack() { RegisterFormatter(); }

    /// <summary>
    /// Protected, so only deriving wrappers construct it.
    /// </summary>
    protected Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack() { }

    public static void RegisterFormat()
    {
        // Registers the formatter for the gameplay generic type; Init calls this at most once
        // through s_init.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_ScriptTaskPtr_Formatter());
    }

    [Preserve]
    public static new void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPackFormatter());
    }

    /// <summary>Auto Generated MemoryPackFormatter&lt;GetLevelScriptPropertyGeneric&lt;ScriptTaskPtr&gt;&gt;</summary>
    public partial class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_ScriptTaskPtr_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<global::Beyond.Gameplay.Core.ScriptTaskPtr>>
    {
    }

    /// <summary>Auto Generated MemoryPackFormatter&lt;Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack&gt;</summary>
#pragma warning disable CS1591
    [Preserve]
    private sealed partial class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack>
    {
        /// <summary>
        /// Holds a single entry that maps this abstract wrapper type itself to tag 0, the same
        /// number the MemoryPackUnion attribute gives the concrete wrapper.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>
        {
            { typeof(global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack), 0 },
        };
#pragma warning restore CS1591
    }
}
