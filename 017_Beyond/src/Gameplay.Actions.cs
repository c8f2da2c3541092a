/*
 * Wraps a ListInsertScriptEntityPtr action in an object that MemoryPack can read. The real action
 * sits in a private field that InitInstance sets and GetValue returns. The static Deserialize
 * reads an object header: a null header yields null, otherwise it makes sure both the wrapper and
 * its action exist. The nested action formatter wraps the caller's value (or a new action), runs
 * that Deserialize, and hands the action back. The private wrapper formatter, registered by
 * RegisterFormatter, forwards straight to the same Deserialize.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using System.Runtime.CompilerServices;

#nullable enable
public class Beyond_Gameplay_Actions_ListInsertScriptEntityPtrForMemoryPack :
  Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack,
  IMemoryPackDeSerializeWrapper,
  IMemoryPackable<Beyond_Gameplay_Actions_ListInsertScriptEntityPtrForMemoryPack>,
  IMemoryPackFormatterRegister
{
  /// <summary>
  /// The action this wrapper stands for, held apart from the base class's private field of the same
  /// name.
  /// </summary>
  private global::Beyond.Gameplay.Actions.ListInsertScriptEntityPtr __realInstance;
  private static bool s_init;

  protected global::Beyond.Gameplay.Actions.ListInsertScriptEntityPtr __instance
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

  public Beyond_Gameplay_Actions_ListInsertScriptEntityPtrForMemoryPack()
  {
  }

  public void InitInstance(global::Beyond.Gameplay.Actions.ListInsertScriptEntityPtr instance)
  {
    this.__realInstance = instance;
  }

  public global::Beyond.Gameplay.Actions.ListInsertScriptEntityPtr GetValue()
  {
    return this.__realInstance;
  }

  public static bool EmptyInit() => false;

  public static void RegisterFormat()
  {
  }

  public static bool Init() => false;

  static Beyond_Gameplay_Actions_ListInsertScriptEntityPtrForMemoryPack()
  {
  }

  [Preserve]
  public static void RegisterFormatter()
  {
    // Registers the private wrapper formatter with MemoryPack's provider, so reads of this wrapper
    // type reach the static Deserialize.
    MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListInsertScriptEntityPtrForMemoryPack.Beyond_Gameplay_Actions_ListInsertScriptEntityPtrForMemoryPackFormatter());
  }

  [Preserve]
  public static void Deserialize(
    ref MemoryPackReader reader,
    scoped ref Beyond_Gameplay_Actions_ListInsertScriptEntityPtrForMemoryPack value)
  {
    // A null object header means null was written, so the result is null and nothing more is read.
    if (!reader.TryReadObjectHeader(out var count))
    {
      value = null;
      return;
    }
    // A wrapper passed in is kept as is; only a null one is replaced by a new wrapper around a new
    // action.
    if (value == null)
    {
      value = new Beyond_Gameplay_Actions_ListInsertScriptEntityPtrForMemoryPack();
      value.InitInstance(new global::Beyond.Gameplay.Actions.ListInsertScriptEntityPtr());
    }
  }

  public class Beyond_Gameplay_Actions_ListInsertScriptEntityPtrFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListInsertScriptEntityPtr>
  {
    public override void Deserialize(
      ref MemoryPackReader reader,
      scoped ref global::Beyond.Gameplay.Actions.ListInsertScriptEntityPtr value)
    {
      // The null marker is one byte, so Advance(1) steps past it before returning null.
      if (reader.PeekIsNull())
      {
        reader.Advance(1);
        value = null;
        return;
      }
      var wrapper = new Beyond_Gameplay_Actions_ListInsertScriptEntityPtrForMemoryPack();
      // Reusing the caller's action lets the read fill an existing object; a new action is made
      // only when value is null.
      wrapper.InitInstance(value ?? new global::Beyond.Gameplay.Actions.ListInsertScriptEntityPtr());
      Beyond_Gameplay_Actions_ListInsertScriptEntityPtrForMemoryPack.Deserialize(ref reader, ref wrapper);
      // When value came in non-null this is the same action object the caller passed.
      value = wrapper.GetValue();
    }
  }

  [Preserve]
  private sealed class Beyond_Gameplay_Actions_ListInsertScriptEntityPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListInsertScriptEntityPtrForMemoryPack>
  {
    [Preserve]
    public override void Deserialize(
      ref MemoryPackReader reader,
      scoped ref Beyond_Gameplay_Actions_ListInsertScriptEntityPtrForMemoryPack value)
    {
      Beyond_Gameplay_Actions_ListInsertScriptEntityPtrForMemoryPack.Deserialize(ref reader, ref value);
    }
  }
}
