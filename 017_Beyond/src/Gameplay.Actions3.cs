/*
 * Abstract MemoryPack wrapper for the generic list-remove action over long values. As a union, tag
 * 0 is its only listed case, the ListRemoveInt64 wrapper. Two write-only properties, list and
 * value, forward incoming Params into the wrapped action, which InitInstance must supply first.
 * GetValue hands that action back, and RegisterFormatter registers the private formatter for this
 * abstract type.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

#nullable enable
/// <summary>
/// With only tag 0 listed, a union read of this base type can resolve only to the ListRemoveInt64
/// wrapper.
/// </summary>
[MemoryPackUnion(0, typeof (Beyond_Gameplay_Actions_ListRemoveInt64ForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListRemove_long_ForMemoryPack : 
  Beyond_Gameplay_Actions_ActionBaseForMemoryPack,
  IMemoryPackDeSerializeWrapper,
  IMemoryPackFormatterRegister
{
  private global::Beyond.Gameplay.Actions.ListRemove<long> __realInstance;
  private static bool s_init;

  [MemoryPackAllowSerialize]
  public global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<long>> ___list__
  {
    set
    {
      // Goes straight to the wrapped action; with no instance set through InitInstance, this
      // throws a NullReferenceException.
      this.__realInstance.___list__ = value;
    }
  }

  [MemoryPackAllowSerialize]
  public global::Beyond.Gameplay.Actions.Param<long> ___value__
  {
    set
    {
      this.__realInstance.___value__ = value;
    }
  }

  /// <summary>
  /// Lets subclasses reach the generic action; the concrete subclass also keeps its own private
  /// field of the specific type.
  /// </summary>
  protected global::Beyond.Gameplay.Actions.ListRemove<long> __instance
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

  static Beyond_Gameplay_Actions_ListRemove_long_ForMemoryPack()
  {
  }

  protected Beyond_Gameplay_Actions_ListRemove_long_ForMemoryPack()
  {
  }

  public static bool EmptyInit() => false;

  public static void RegisterFormat()
  {
  }

  public void InitInstance(global::Beyond.Gameplay.Actions.ListRemove<long> instance)
  {
    this.__realInstance = instance;
  }

  public global::Beyond.Gameplay.Actions.ListRemove<long> GetValue() => this.__realInstance;

  public static bool Init() => false;

  [Preserve]
  public static void RegisterFormatter()
  {
    MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListRemove_long_ForMemoryPack.Beyond_Gameplay_Actions_ListRemove_long_ForMemoryPackFormatter());
  }

  public class Beyond_Gameplay_Actions_ListRemove_long_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListRemove<long>>
  {
    public override void Deserialize(
      ref MemoryPackReader reader,
      scoped ref global::Beyond.Gameplay.Actions.ListRemove<long> value)
    {
    }
  }

  [Preserve]
  private sealed class Beyond_Gameplay_Actions_ListRemove_long_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListRemove_long_ForMemoryPack>
  {
    /// <summary>
    /// Static lookup from a runtime type to its ushort union tag, shared by every instance of this
    /// formatter.
    /// </summary>
    private static readonly Dictionary<Type, ushort> __typeToTag;

    static Beyond_Gameplay_Actions_ListRemove_long_ForMemoryPackFormatter()
    {
    }

    [Preserve]
    public override void Deserialize(
      ref MemoryPackReader reader,
      scoped ref Beyond_Gameplay_Actions_ListRemove_long_ForMemoryPack value)
    {
    }
  }
}
