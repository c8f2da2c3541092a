/*
 * Reads MemoryPack data for the FunctionAreaPtr ListReverse action through two wrapper types: an
 * abstract base wrapper for ListReverse<FunctionAreaPtr>, and a concrete wrapper that holds the
 * actual reading routine. The concrete wrapper's static Deserialize reads the object header, makes
 * sure a wrapper exists, and consumes the list parameter when the header reports at least one
 * member. The nested ListReverseFunctionAreaPtr formatter adapts that routine to the domain type.
 * It places the caller's instance, or a new one, into a temporary wrapper, runs the routine, and
 * then returns that instance.
 */
using MemoryPack;
using Beyond.MemoryPack;
using Global.Pool;
using System;
using System.Collections.Generic;
using UnityEngine;
using MemoryPack.Internal;
using Beyond.Gameplay;
using Beyond.GameMechanics;
using Beyond.Core;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Conditions;
using Beyond.Gameplay.Experimental;
using Bright.Serialization;

public class Beyond_Gameplay_Actions_ListReverseFunctionAreaPtrForMemoryPack : Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListReverseFunctionAreaPtrForMemoryPack>, IMemoryPackFormatterRegister
{
  /// <summary>
  /// Holds the domain object that the nested formatter sets before deserializing and reads back
  /// afterwards; the formatter can assign this private field directly because it is nested in this
  /// class.
  /// </summary>
  private ListReverseFunctionAreaPtr __realInstance;
  private static bool s_init;
  protected ListReverseFunctionAreaPtr __instance
  {
    get => null;
    set {}
  }

  public Beyond_Gameplay_Actions_ListReverseFunctionAreaPtrForMemoryPack()
  {}
  static Beyond_Gameplay_Actions_ListReverseFunctionAreaPtrForMemoryPack()
  {}
  public void InitInstance(ListReverseFunctionAreaPtr instance)
  {
  }
  public new ListReverseFunctionAreaPtr GetValue()
  {
    return null;
  }
  public static bool EmptyInit()
  {
    return default(bool);
  }

  public static void RegisterFormat() {}

  public static bool Init()
  {
    return default(bool);
  }

  [Preserve]
  public static new void RegisterFormatter() {}

  [Preserve]
  public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListReverseFunctionAreaPtrForMemoryPack value) {
    // A false result means the header marks a null object, so the ref value is cleared and no
    // members are read.
    if (!reader.TryReadObjectHeader(out var count))
    {
      value = null;
      return;
    }

    // An instance supplied by the caller is kept; a new wrapper is built only when the ref holds
    // null. On the formatter path the temporary is never null, so nothing is created here.
    value ??= new Beyond_Gameplay_Actions_ListReverseFunctionAreaPtrForMemoryPack();
    // The base wrappers' members come first; their setters drop the values.
    if (count > 0) reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<FunctionAreaPtr>>>();
}

  /// <summary>
  /// Formatter registered for the domain type itself; it bridges to the wrapper's static
  /// Deserialize rather than reading fields on its own.
  /// </summary>
  public class Beyond_Gameplay_Actions_ListReverseFunctionAreaPtrFormatter : MemoryPackFormatter<ListReverseFunctionAreaPtr>
  {
    public override void Deserialize(ref MemoryPackReader reader, scoped ref ListReverseFunctionAreaPtr value) {
      // A leading null marker is consumed here, one byte, so the wrapper routine is reached only
      // when a real object header follows.
      if (reader.PeekIsNull())
      {
        reader.Advance(1);
        value = null;
        return;
      }

      var __tmp = new Beyond_Gameplay_Actions_ListReverseFunctionAreaPtrForMemoryPack();
      // Reusing the caller's instance keeps the object's identity when deserializing into an
      // existing value; otherwise a fresh ListReverseFunctionAreaPtr is made.
      __tmp.__realInstance = value ?? new ListReverseFunctionAreaPtr();
      Beyond_Gameplay_Actions_ListReverseFunctionAreaPtrForMemoryPack.Deserialize(ref reader, ref __tmp);
      // The result is taken from the temporary's field, not from the ref, so the instance set
      // above is exactly what the caller receives.
      value = __tmp.__realInstance;
    }
  }

  /// <summary>
  /// Formatter for the concrete wrapper type; it forwards to the static routine so both formatters
  /// share one reading path.
  /// </summary>
  [Preserve]
  private sealed class Beyond_Gameplay_Actions_ListReverseFunctionAreaPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListReverseFunctionAreaPtrForMemoryPack>
  {
    [Preserve]
    public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListReverseFunctionAreaPtrForMemoryPack value) {
      Beyond_Gameplay_Actions_ListReverseFunctionAreaPtrForMemoryPack.Deserialize(ref reader, ref value);
    }
  }
}

/// <summary>
/// Union tag 0 is the only listed case and points at the concrete FunctionAreaPtr wrapper, so a
/// payload read through this abstract type resolves to that class.
/// </summary>
[MemoryPackUnion(0, typeof (Beyond_Gameplay_Actions_ListReverseFunctionAreaPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
  private ListReverse<FunctionAreaPtr> __realInstance;
  private static bool s_init;
  protected ListReverse<FunctionAreaPtr> __instance
  {
    get => null;
    set {}
  }

  /// <summary>
  /// Set-only serialized member of type Param&lt;List&lt;FunctionAreaPtr&gt;&gt;, the same type the
  /// concrete wrapper reads when the header count is above zero.
  /// </summary>
  [MemoryPackAllowSerialize]
  public Param<List<FunctionAreaPtr>> ___list__ { set {} }
  /// <summary>
  /// Runs once before the type is first used: it builds the wrapper formatter and sets its
  /// DefaultSerializeFormatter to the ListReverse&lt;FunctionAreaPtr&gt; formatter.
  /// </summary>
  static Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack()
  {
    new Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack.Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPackFormatter().DefaultSerializeFormatter = new Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_FunctionAreaPtr_Formatter();
  }

  protected Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack()
  {}
  public static bool EmptyInit()
  {
    return default(bool);
  }

  public static void RegisterFormat() {}

  public new void InitInstance(ListReverse<FunctionAreaPtr> instance) {}
  public new ListReverse<FunctionAreaPtr> GetValue()
  {
    return null;
  }

  public static bool Init()
  {
    return default(bool);
  }

  [Preserve]
  public static new void RegisterFormatter() {}

  public class Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_FunctionAreaPtr_Formatter : MemoryPackFormatter<ListReverse<FunctionAreaPtr>>
  {
    public override void Deserialize(ref MemoryPackReader reader, scoped ref ListReverse<FunctionAreaPtr> value) {}
  }

  [Preserve]
  private sealed class Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack>
  {
    /// <summary>
    /// Static lookup from a runtime type to its union tag, shared by every instance of this
    /// formatter.
    /// </summary>
    private static readonly Dictionary<Type, ushort> __typeToTag;

    static Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPackFormatter()
    {}

    [Preserve]
    public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack value) {}
  }
}
