/*
 * Wraps one GetLevelScriptPropertyGenericListScriptTaskPtr gameplay object so MemoryPack can
 * handle it, and registers the formatters involved with MemoryPackFormatterProvider. The type
 * initializer registers the formatter for this wrapper type, and Init registers the formatter for
 * the wrapped gameplay type, guarded by a static flag. The wrapped object is write-once:
 * InitInstance and the __instance setter store a value only while the field is still null, and
 * GetValue returns whatever was stored first.
 */
using System.Buffers;
using System.Runtime.CompilerServices;
using MemoryPack;
using global::MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay.Core;

/// <summary>Auto Generated MemoryPackable partial class.</summary>
public partial class Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListScriptTaskPtrForMemoryPack : global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptTaskPtr__ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListScriptTaskPtrForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the wrapped gameplay object; it stays null until the first non-null InitInstance call
    /// or __instance assignment.
    /// </summary>
    private Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericListScriptTaskPtr __realInstance;
    /// <summary>
    /// Set to true before RegisterFormat runs, so repeated Init calls on this class do not register
    /// again.
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// Once a value is stored, later assignments are silently dropped; assigning null while empty
    /// leaves the field null.
    /// </summary>
    protected global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericListScriptTaskPtr __instance { get => __realInstance; set { if (__realInstance is null) { __realInstance = value; } } }

    /// <summary>
    /// The runtime runs this once, before the type is first used, so the wrapper's own formatter is
    /// in the provider before any MemoryPack call on it.
    /// </summary>
    static Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListScriptTaskPtrForMemoryPack() { RegisterFormatter(); }

    public Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListScriptTaskPtrForMemoryPack() { }

    /// <summary>
    /// Example: InitInstance(a) followed by InitInstance(b) leaves GetValue returning a.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericListScriptTaskPtr instance)
    {
        if (__realInstance is null)
        {
            __realInstance = instance;
        }
    }

    public global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericListScriptTaskPtr GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Always returns false; `new` hides the inherited static of the same name.
    /// </summary>
    public static new bool EmptyInit()
    {
        return false;
    }

    /// <summary>
    /// Registers a fresh formatter for the wrapped gameplay type; calling this directly skips the
    /// s_init guard that Init applies.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListScriptTaskPtrForMemoryPack.Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListScriptTaskPtrFormatter());
    }

    /// <summary>
    /// After the first call s_init is already true, so this returns true on every call.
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
    /// Unlike RegisterFormat, this targets the wrapper type, not the gameplay type.
    /// </summary>
    [Preserve]
    public static new void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListScriptTaskPtrForMemoryPackFormatter());
    }

    [Preserve]
    public static new void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListScriptTaskPtrForMemoryPack value)
    {
    }

    /// <summary>Auto Generated MemoryPackFormatter&lt;GetLevelScriptPropertyGenericListScriptTaskPtr&gt;</summary>
    public partial class Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListScriptTaskPtrFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericListScriptTaskPtr>
    {
    }

    /// <summary>Auto Generated MemoryPackFormatter&lt;global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListScriptTaskPtrForMemoryPack&gt;</summary>
#pragma warning disable CS1591
    [Preserve]
    private sealed partial class Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListScriptTaskPtrForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListScriptTaskPtrForMemoryPack>
    {
#pragma warning restore CS1591
    }
}
