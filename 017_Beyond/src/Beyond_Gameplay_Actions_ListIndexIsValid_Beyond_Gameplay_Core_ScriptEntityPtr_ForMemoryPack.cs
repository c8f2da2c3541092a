/*
 * Reads MemoryPack data for a ListIndexIsValid<ScriptEntityPtr> node through an abstract wrapper
 * whose union tag 0 names its only concrete subclass. The wrapper holds the node (set by
 * InitInstance, returned by GetValue) and exposes write-only index and list Param members.
 * RegisterFormatter registers two formatters, one for the wrapper and one for the node type. It
 * does so only on its first call, guarded by a static flag.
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

/// <summary>
/// Union tag 0 is the only registered subtype, so packed data for this abstract wrapper always
/// resolves to the ScriptEntityPtr-specific wrapper.
/// </summary>
[MemoryPackUnion(0, typeof (Beyond_Gameplay_Actions_ListIndexIsValidScriptEntityPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Backing field for __instance: InitInstance stores the node here and GetValue hands it back
    /// unchanged.
    /// </summary>
    private ListIndexIsValid<ScriptEntityPtr> __realInstance;

    /// <summary>
    /// Set before RegisterFormat runs, so every later RegisterFormatter call returns at once;
    /// nothing shown resets it.
    /// </summary>
    private static bool s_init;

    [MemoryPackAllowSerialize]
    public Param<int> ___index__ { set { } }

    [MemoryPackAllowSerialize]
    public Param<List<ScriptEntityPtr>> ___list__ { set { } }

    protected ListIndexIsValid<ScriptEntityPtr> __instance { get => this.__realInstance; set => this.__realInstance = value; }

    static Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack()
    {
    }

    protected Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack()
    {
    }

    public void InitInstance(ListIndexIsValid<ScriptEntityPtr> instance) => this.__instance = instance;

    /// <summary>
    /// The new modifier hides the base getter with the typed node, so callers holding the base type
    /// still reach the base version.
    /// </summary>
    public new ListIndexIsValid<ScriptEntityPtr> GetValue() => this.__instance;

    /// <summary>
    /// Returns true without registering anything; only RegisterFormatter performs the registration.
    /// </summary>
    public new static bool Init() => true;

    public static bool EmptyInit() => false;

    /// <summary>
    /// Registers both the wrapper formatter and the formatter for the wrapped
    /// ListIndexIsValid&lt;ScriptEntityPtr&gt; type.
    /// </summary>
    public new static void RegisterFormat()
    {
        // This method has no guard of its own, so calling it directly registers both formatters
        // again; RegisterFormatter is the guarded path.
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack.Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPackFormatter>();
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack.Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_ScriptEntityPtr_Formatter>();
    }

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        if (Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack.s_init)
            return;
        // The flag is raised before registering, so a call that re-enters from registration stops
        // at the check above.
        Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack.s_init = true;
        Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack.RegisterFormat();
    }

    /// <summary>
    /// Formatter for slots typed as the node itself rather than the wrapper; it is registered
    /// beside the wrapper's formatter.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_ScriptEntityPtr_Formatter : MemoryPackFormatter<ListIndexIsValid<ScriptEntityPtr>>
    {
    }

    /// <summary>
    /// Private, so it is reachable only through the registration in RegisterFormat.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack>
    {
        private static readonly Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPackFormatter()
        {
        }
    }
}
