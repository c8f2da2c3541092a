/*
 * Reads MemoryPack data for the string ListReverse action by pairing an abstract wrapper for
 * ListReverse<string> with a concrete ListReverseString wrapper. Both static constructors link a
 * wrapper formatter to a domain-type formatter through DefaultSerializeFormatter. Reading goes
 * through the concrete wrapper's static Deserialize: it checks the header, keeps or creates the
 * wrapper, and consumes the Param<List<string>> member when one is present. The nested
 * ListReverseString formatter handles the null marker itself, then runs that routine on a
 * temporary wrapper that carries the target instance.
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
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Conditions;
using Beyond.Gameplay.Experimental;
using Bright.Serialization;

public class Beyond_Gameplay_Actions_ListReverseStringForMemoryPack : Beyond_Gameplay_Actions_ListReverse_string_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListReverseStringForMemoryPack>, IMemoryPackFormatterRegister
{
  /// <summary>
  /// Holds the target object; the nested formatter fills it before the read and takes it back
  /// after, using private access from inside the class.
  /// </summary>
  private ListReverseString __realInstance;
  private static bool s_init;
  protected ListReverseString __instance
  {
    get => null;
    set {}
  }

  public Beyond_Gameplay_Actions_ListReverseStringForMemoryPack()
  {}
  static Beyond_Gameplay_Actions_ListReverseStringForMemoryPack()
  {
    // On first use of the type, a wrapper formatter is given the ListReverseString formatter as
    // its DefaultSerializeFormatter.
    new Beyond_Gameplay_Actions_ListReverseStringForMemoryPack.Beyond_Gameplay_Actions_ListReverseStringForMemoryPackFormatter().DefaultSerializeFormatter = new Beyond_Gameplay_Actions_ListReverseStringFormatter();
  }
  public void InitInstance(ListReverseString instance)
  {
  }
  public new ListReverseString GetValue()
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
  public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListReverseStringForMemoryPack value) {
    // When the header reports a null object, the ref is set to null and the reader stops, leaving
    // later bytes untouched.
    if (!reader.TryReadObjectHeader(out var count))
    {
      value = null;
      return;
    }

    // The wrapper is created only when the caller passed null; a wrapper passed in, as the nested
    // formatter always does, stays the same object.
    value ??= new Beyond_Gameplay_Actions_ListReverseStringForMemoryPack();
    // The base wrappers' members come first; their setters drop the values.
    if (count > 0) reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<string>>>();
}

  public class Beyond_Gameplay_Actions_ListReverseStringFormatter : MemoryPackFormatter<ListReverseString>
  {
    /// <summary>
    /// Adapts the wrapper routine to ListReverseString so callers get the domain object rather than
    /// the wrapper.
    /// </summary>
    public override void Deserialize(ref MemoryPackReader reader, scoped ref ListReverseString value) {
      // Checking for null before building a temporary skips allocation for null entries and
      // consumes the single marker byte.
      if (reader.PeekIsNull())
      {
        reader.Advance(1);
        value = null;
        return;
      }

      var __tmp = new Beyond_Gameplay_Actions_ListReverseStringForMemoryPack();
      // Example: when deserializing into an existing ListReverseString, that object is planted
      // here and returned below; when value is null, a new one is returned instead.
      __tmp.__realInstance = value ?? new ListReverseString();
      Beyond_Gameplay_Actions_ListReverseStringForMemoryPack.Deserialize(ref reader, ref __tmp);
      value = __tmp.__realInstance;
    }
  }

  /// <summary>
  /// Wrapper-type formatter; it delegates to the shared static routine, so the header handling and
  /// member read stay the same for both entry points.
  /// </summary>
  [Preserve]
  private sealed class Beyond_Gameplay_Actions_ListReverseStringForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListReverseStringForMemoryPack>
  {
    [Preserve]
    public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListReverseStringForMemoryPack value) {
      Beyond_Gameplay_Actions_ListReverseStringForMemoryPack.Deserialize(ref reader, ref value);
    }
  }
}

/// <summary>
/// Tag 0 maps this abstract base to the concrete string wrapper as its sole union case.
/// </summary>
[MemoryPackUnion(0, typeof (Beyond_Gameplay_Actions_ListReverseStringForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListReverse_string_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
  private ListReverse<string> __realInstance;
  private static bool s_init;
  protected ListReverse<string> __instance
  {
    get => null;
    set {}
  }

  /// <summary>
  /// Serialized list parameter, read as Param&lt;List&lt;string&gt;&gt;; it has no getter.
  /// </summary>
  [MemoryPackAllowSerialize]
  public Param<List<string>> ___list__ { set {} }
  static Beyond_Gameplay_Actions_ListReverse_string_ForMemoryPack()
  {
    // Static setup links the base wrapper formatter to the ListReverse<string> formatter through
    // DefaultSerializeFormatter.
    new Beyond_Gameplay_Actions_ListReverse_string_ForMemoryPack.Beyond_Gameplay_Actions_ListReverse_string_ForMemoryPackFormatter().DefaultSerializeFormatter = new Beyond_Gameplay_Actions_ListReverse_string_Formatter();
  }

  protected Beyond_Gameplay_Actions_ListReverse_string_ForMemoryPack()
  {}
  public static bool EmptyInit()
  {
    return default(bool);
  }

  public static void RegisterFormat() {}

  public new void InitInstance(ListReverse<string> instance) {}
  public new ListReverse<string> GetValue()
  {
    return null;
  }

  public static bool Init()
  {
    return default(bool);
  }

  [Preserve]
  public static new void RegisterFormatter() {}

  public class Beyond_Gameplay_Actions_ListReverse_string_Formatter : MemoryPackFormatter<ListReverse<string>>
  {
    public override void Deserialize(ref MemoryPackReader reader, scoped ref ListReverse<string> value) {}
  }

  [Preserve]
  private sealed class Beyond_Gameplay_Actions_ListReverse_string_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListReverse_string_ForMemoryPack>
  {
    /// <summary>
    /// Maps each runtime type to its ushort union tag; it is static and readonly, so one table
    /// serves every instance.
    /// </summary>
    private static readonly Dictionary<Type, ushort> __typeToTag;

    static Beyond_Gameplay_Actions_ListReverse_string_ForMemoryPackFormatter()
    {}

    [Preserve]
    public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListReverse_string_ForMemoryPack value) {}
  }
}
