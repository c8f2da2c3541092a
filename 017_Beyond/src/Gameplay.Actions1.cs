/*
 * Abstract MemoryPack wrapper for the generic list-insert action over ScriptEntityPtr, declared as
 * a union whose only listed case, tag 0, is the concrete ListInsertScriptEntityPtr wrapper. Its
 * three write-only properties (index, list and value) each copy an incoming Param into the
 * same-named member of the wrapped action, so InitInstance must run before any of them is set.
 * GetValue returns that action, and RegisterFormatter installs the private formatter for this
 * abstract type with MemoryPack's provider.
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
/// Tag 0 is the single union case listed here, so the ScriptEntityPtr list-insert wrapper is the
/// only concrete subtype it names.
/// </summary>
[MemoryPackUnion(0, typeof (Beyond_Gameplay_Actions_ListInsertScriptEntityPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
  private global::Beyond.Gameplay.Actions.ListInsert<ScriptEntityPtr> __realInstance;
  private static bool s_init;

  [MemoryPackAllowSerialize]
  public global::Beyond.Gameplay.Actions.Param<int> ___index__
  {
    set
    {
      // Writes straight into the wrapped action; if InitInstance has not been called, the field is
      // null and this throws a NullReferenceException.
      this.__realInstance.___index__ = value;
    }
  }

  [MemoryPackAllowSerialize]
  public global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<ScriptEntityPtr>> ___list__
  {
    set
    {
      this.__realInstance.___list__ = value;
    }
  }

  [MemoryPackAllowSerialize]
  public global::Beyond.Gameplay.Actions.Param<ScriptEntityPtr> ___value__
  {
    set
    {
      this.__realInstance.___value__ = value;
    }
  }

  /// <summary>
  /// Gives subclasses access to the generic action; the concrete subclass also keeps its own
  /// private instance of the specific action type.
  /// </summary>
  protected global::Beyond.Gameplay.Actions.ListInsert<ScriptEntityPtr> __instance
  {
    get
    {
      return this.__realInstance;
    }
    set
    {
      this.__realInstance = value;
    }
  }

  static Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack()
  {
  }

  protected Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack()
  {
  }

  public static bool EmptyInit() => false;

  public static void RegisterFormat()
  {
  }

  /// <summary>
  /// Must be called before any of the write-only Param properties are set, since each of them
  /// writes through this field.
  /// </summary>
  public void InitInstance(global::Beyond.Gameplay.Actions.ListInsert<ScriptEntityPtr> instance)
  {
    this.__realInstance = instance;
  }

  public global::Beyond.Gameplay.Actions.ListInsert<ScriptEntityPtr> GetValue()
  {
    return this.__realInstance;
  }

  public static bool Init() => false;

  [Preserve]
  public static void RegisterFormatter()
  {
    MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack.Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPackFormatter());
  }

  public class Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_ScriptEntityPtr_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListInsert<ScriptEntityPtr>>
  {
    public override void Deserialize(
      ref MemoryPackReader reader,
      scoped ref global::Beyond.Gameplay.Actions.ListInsert<ScriptEntityPtr> value)
    {
    }
  }

  [Preserve]
  private sealed class Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack>
  {
    /// <summary>
    /// Static lookup from a runtime type to its ushort union tag, shared by every instance of this
    /// formatter.
    /// </summary>
    private static readonly Dictionary<Type, ushort> __typeToTag;

    static Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPackFormatter()
    {
    }

    [Preserve]
    public override void Deserialize(
      ref MemoryPackReader reader,
      scoped ref Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack value)
    {
    }
  }
}
