/*
 * Abstract union base for MemoryPack wrappers of ListSetValue<float>. The MemoryPackUnion
 * attribute maps tag 0 to the float ListSetValue wrapper subclass, so a union read of this base
 * selects that subclass. It exposes write-only Param properties for an index, a float list and a
 * float value, each marked MemoryPackAllowSerialize. Nested formatters handle ListSetValue<float>
 * and the base type itself.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

[MemoryPackUnion(0, typeof (Beyond_Gameplay_Actions_ListSetValueFloatForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListSetValue_float_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
  /// <summary>
  /// The subclass declares its own field of this name, so base and subclass each keep a separate
  /// slot.
  /// </summary>
  private ListSetValue<float> __realInstance;

  private static bool s_init;

  [MemoryPackAllowSerialize]
  public Param<int> ___index__
  {
    set {}
  }

  [MemoryPackAllowSerialize]
  public Param<global::System.Collections.Generic.List<float>> ___list__
  {
    set {}
  }

  [MemoryPackAllowSerialize]
  public Param<float> ___value__
  {
    set {}
  }

  /// <summary>
  /// The new modifier hides any inherited __instance with this ListSetValue&lt;float&gt;-typed one.
  /// </summary>
  protected new ListSetValue<float> __instance
  {
    get => null;
    set {}
  }

  /// <summary>
  /// Protected, so only subclasses such as the tag 0 wrapper can be created.
  /// </summary>
  protected Beyond_Gameplay_Actions_ListSetValue_float_ForMemoryPack()
  {
  }

  static Beyond_Gameplay_Actions_ListSetValue_float_ForMemoryPack()
  {
  }

  public static bool EmptyInit() => false;

  public static void RegisterFormat()
  {
  }

  public void InitInstance(ListSetValue<float> instance)
  {
  }

  public ListSetValue<float> GetValue() => null;

  public static bool Init() => false;

  [Preserve]
  public static void RegisterFormatter()
  {
  }

  public class Beyond_Gameplay_Actions_ListSetValue_float_Formatter :
    MemoryPackFormatter<ListSetValue<float>>
  {
    public override void Deserialize(ref MemoryPackReader reader, scoped ref ListSetValue<float> value)
    {
    }
  }

  [Preserve]
  private sealed class Beyond_Gameplay_Actions_ListSetValue_float_ForMemoryPackFormatter :
    MemoryPackFormatter<Beyond_Gameplay_Actions_ListSetValue_float_ForMemoryPack>
  {
    /// <summary>
    /// Maps a concrete wrapper type to the ushort union tag written for it.
    /// </summary>
    private static readonly Dictionary<Type, ushort> __typeToTag;

    static Beyond_Gameplay_Actions_ListSetValue_float_ForMemoryPackFormatter()
    {
    }

    [Preserve]
    public override void Deserialize(
      ref MemoryPackReader reader,
      scoped ref Beyond_Gameplay_Actions_ListSetValue_float_ForMemoryPack? value)
    {
    }
  }
}
